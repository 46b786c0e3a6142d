/*
 * Declares the bacon cheese sandwich recipe: 5 JDCheeseItem, 5 bread and 5 crispy bacon make one
 * sandwich at a kitchen, gated on Home Cooking level 4. As in the other recipes, Products,
 * Ingredients and CraftMinutes are set before Initialize, and the recipe is added to KitchenObject
 * last.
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
    /// <summary>
    /// Level 4 of HomeCookingSkill is the gate here, one above the level 3 of JDBologneseRecipe.
    /// </summary>
    [RequiresSkill(typeof(HomeCookingSkill), 4)]
    public class JDBaconCheeseSandwichRecipe : Recipe
    {
        public JDBaconCheeseSandwichRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDBaconCheeseSandwichItem>(1f),
            };

            // All three ingredients use HomeCookingEfficiencySkill with its
            // MultiplicativeStrategy, unlike the Culinary Arts skills of the other kitchen
            // recipes; the amounts are 5 each before any skill effect.
            this.Ingredients = new CraftingElement[]
            {
				new CraftingElement<JDCheeseItem>(typeof(HomeCookingEfficiencySkill), 5, HomeCookingEfficiencySkill.MultiplicativeStrategy),
				new CraftingElement<BreadItem>(typeof(HomeCookingEfficiencySkill), 5, HomeCookingEfficiencySkill.MultiplicativeStrategy),
				new CraftingElement<CrispyBaconItem>(typeof(HomeCookingEfficiencySkill), 5, HomeCookingEfficiencySkill.MultiplicativeStrategy),
            };

            // The base time is the integer literal 2, widened to float; at 2 minutes it is the
            // shortest base among these recipes.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDBaconCheeseSandwichRecipe), Item.Get<JDBaconCheeseSandwichItem>().UILink(), 2, typeof(HomeCookingSpeedSkill));
 			this.Initialize(Localizer.DoStr("BaconCheeseSandwich"), typeof(JDBaconCheeseSandwichRecipe));
			// Registered at KitchenObject after Initialize, like the syrup and juice recipes.
			CraftingComponent.AddRecipe(typeof(KitchenObject), this);
        }
    }
}
