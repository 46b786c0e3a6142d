/*
 * Bison butchering recipe that also yields milk. At the butchery table, with Butchery level 3, one
 * bison carcass plus five empty buckets give 20 raw meat, 3 leather hides and 5 milk buckets.
 */
using Eco.Gameplay.Items;
using Eco.Gameplay.Components;
using Eco.Shared.Serialization;
using Eco.Shared.Utils;
using Eco.Gameplay.Players;
using Eco.Shared.Localization;
using Asphalt.Api.Event;
using Asphalt.Api.Event.PlayerEvents;
using Eco.Shared.Services;
using Eco.Gameplay.Animals;
using Eco.Shared.Math;
using Eco.Simulation;
using Eco.Gameplay.Skills;
using Eco.Mods.TechTree;

namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
    [RequiresSkill(typeof(ButcherySkill), 3)]
    public class JDButcherBisonRecipe : Recipe
    {
        public JDButcherBisonRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<RawMeatItem>(20),
                new CraftingElement<LeatherHideItem>(3),
                new CraftingElement<JDMilkBucketItem>(5),
            };

            // Only the carcass count scales with Butchery skill; the five empty buckets stay five,
            // as five milk buckets are always produced.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<BisonCarcassItem>(typeof(ButcherySkill), 1, ButcherySkill.MultiplicativeStrategy),
                new CraftingElement<JDBucketEmptyItem>(5)
            };
            // Here Initialize runs before CraftMinutes is set, and the time value then links to
            // this recipe's own UILink rather than to an item.
            this.Initialize(Localizer.DoStr("Butcher Bison"), typeof(JDButcherBisonRecipe));
            // Three base minutes scaled by Butchery skill, with no focused-speed talent passed,
            // unlike the mod's other recipes.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDButcherBisonRecipe), this.UILink(), 3f, typeof(ButcherySkill));
            CraftingComponent.AddRecipe(typeof(ButcheryTableObject), this);
        }
    }
}
