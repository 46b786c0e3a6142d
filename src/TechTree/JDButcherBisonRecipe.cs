/*
 * Defines the bison butchering recipe and adds it to the butchery table's crafting list when it is
 * constructed: one bison carcass plus five empty buckets become raw meat, leather hide and milk
 * buckets. It needs large butchery level 3, and its crafting time starts at 3 minutes and is
 * adjusted by the large butchery speed skill.
 */
using Eco.Gameplay.Interactions;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;
using Eco.Gameplay.Items;
using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Components;
using Eco.Gameplay.Systems.TextLinks;

namespace Eco.Mods.TechTree
{
    [RequiresSkill(typeof(LargeButcherySkill), 3)]
    public class JDButcherBisonRecipe : Recipe
    {
        public JDButcherBisonRecipe()
        {
            // The output per craft is fixed at 20 raw meat, 3 leather hides and 5 milk buckets,
            // and no skill changes these amounts.
            this.Products = new CraftingElement[]
            {
                new CraftingElement<RawMeatItem>(20f),
                new CraftingElement<LeatherHideItem>(3f),
                new CraftingElement<JDMilkBucketItem>(5f)             
            };

            // It takes 5 empty buckets in, which the 5 milk buckets give back. Efficiency scales
            // the carcass only, so the buckets out always match the buckets in.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<BisonCarcassItem>(typeof(LargeButcheryEfficiencySkill), 1, LargeButcheryEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<JDBucketEmptyItem>(5)
            };

            this.Initialize(Localizer.DoStr("Butcher Bison"), typeof(JDButcherBisonRecipe));

            this.CraftMinutes = CreateCraftTimeValue(typeof(JDButcherBisonRecipe), this.UILink(), 3, typeof(LargeButcherySpeedSkill));

            CraftingComponent.AddRecipe(typeof(ButcheryTableObject), this);
        }
    }
}
