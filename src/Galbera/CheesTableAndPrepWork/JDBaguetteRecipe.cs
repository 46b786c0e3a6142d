/*
 * Registers the baguette recipe at the bakery oven, unlocked at Baking level 1. It converts flour
 * and oil into one baguette, and the ingredient amounts and craft time are both tied to the Baking
 * skill and its focused speed talent. Initialize runs after the product, ingredient and time
 * assignments, and AddRecipe comes last, so the oven receives the finished recipe.
 */
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Components;
using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Items;
using Eco.Gameplay.Minimap;
using Eco.Gameplay.Modules;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Players;
using Eco.Gameplay.Property;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Systems.Tooltip;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Mods.TechTree;
using Eco.Shared.Localization;
using Eco.Shared.Math;
using Eco.Shared.Serialization;
using Eco.Shared.Utils;
using Eco.World;

namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
    [RequiresSkill(typeof(BakingSkill), 1)]
    public class JDBaguetteRecipe : Recipe
    {
        public JDBaguetteRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDBaguetteItem>(1),
            };
            // The base ratio is 6 flour to 2 oil, each scaled by
            // BakingSkill.MultiplicativeStrategy.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<FlourItem>(typeof(BakingSkill), 6, BakingSkill.MultiplicativeStrategy),
                new CraftingElement<OilItem>(typeof(BakingSkill), 2, BakingSkill.MultiplicativeStrategy),
            };
            // 5 base minutes, modified by Baking and BakingFocusedSpeedTalent; the UI link names
            // the baguette.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDBaguetteRecipe), Item.Get<JDBaguetteItem>().UILink(), 5, typeof(BakingSkill), typeof(BakingFocusedSpeedTalent));
            this.Initialize(Localizer.DoStr("Baguette"), typeof(JDBaguetteRecipe));
            CraftingComponent.AddRecipe(typeof(BakeryOvenObject), this);
        }
    }

}
