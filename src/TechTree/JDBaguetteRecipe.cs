/*
 * Declares the Baguette recipe: 6 flour and 2 oil make one baguette at a bakery oven, for players
 * with Leavened Baking level 1. The constructor builds the product and ingredient lists, sets a
 * 5-minute base craft time, calls Initialize and then registers the recipe with BakeryOvenObject.
 */
using Eco.Core.Controller;
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Components;
using Eco.Gameplay.Economy;
using Eco.Gameplay.Housing;
using Eco.Gameplay.Items;
using Eco.Gameplay.Minimap;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Players;
using Eco.Gameplay.Property;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Systems.Tooltip;
using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Pipes.LiquidComponents;
using Eco.Gameplay.Pipes.Gases;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Gameplay.GameActions;
using Eco.Gameplay.Occupancy;
using Eco.Gameplay.Utils;
using Eco.Gameplay.Modules;
using Eco.Gameplay.Interactions;
using Eco.Gameplay.Economy;
using Eco.Shared;
using Eco.Gameplay.Property;
using Eco.Shared.Utils;
using Eco.World;
using Eco.World.Blocks;
using Eco.Shared.Math;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;
using Eco.Shared.Utils;
using Eco.Shared.View;
using Eco.Shared.Pipes;
using Eco.Gameplay.Components.Storage;
using Eco.Gameplay.Players;
using Eco.Core.Utils;
using Eco.Core.Utils.Logging;
using Eco.Gameplay.Components.Auth;

namespace Eco.Mods.TechTree
{
    [RequiresSkill(typeof(LeavenedBakingSkill), 1)]
    public class JDBaguetteRecipe : Recipe
    {
        public JDBaguetteRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDBaguetteItem>(1f),
            };

            // The amounts are float literals here, 6f and 2f, both tied to
            // LeavenedBakingEfficiencySkill's MultiplicativeStrategy rather than to a cooking
            // skill.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<FlourItem>(typeof(LeavenedBakingEfficiencySkill), 6f, LeavenedBakingEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<OilItem>(typeof(LeavenedBakingEfficiencySkill), 2f, LeavenedBakingEfficiencySkill.MultiplicativeStrategy),
            };

            // Speed comes from LeavenedBakingSpeedSkill, matching the efficiency skill family used
            // above.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDBaguetteRecipe), Item.Get<JDBaguetteItem>().UILink(), 5f, typeof(LeavenedBakingSpeedSkill));
 			this.Initialize(Localizer.DoStr("Baguette"), typeof(JDBaguetteRecipe));
			// This is the only recipe here added to BakeryOvenObject; registration runs after
			// Initialize, so the oven receives a fully set recipe.
			CraftingComponent.AddRecipe(typeof(BakeryOvenObject), this);
        }
    }
}
