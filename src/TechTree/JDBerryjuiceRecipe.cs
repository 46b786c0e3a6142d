/*
 * Declares the Berryjuice recipe: 20 huckleberries and 4 sugar give one juice at a kitchen at
 * Culinary Arts level 1, the lowest gate among the Culinary Arts recipes here. Products,
 * Ingredients and a 5-minute CraftMinutes are set before Initialize, and the kitchen registration
 * comes last.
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
	[RequiresSkill(typeof(CulinaryArtsSkill), 1)]
    public class JDBerryjuiceRecipe : Recipe
    {
        public JDBerryjuiceRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDBerryjuiceItem>(1f),
            };

            // Huckleberries dominate, 20 to 4, a 5:1 ratio; both amounts are tied to
            // CulinaryArtsEfficiencySkill through its MultiplicativeStrategy.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<HuckleberriesItem>(typeof(CulinaryArtsEfficiencySkill), 20f, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<SugarItem>(typeof(CulinaryArtsEfficiencySkill), 4f, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
            };

            // The time is keyed to this recipe type and the juice's UI link, with
            // CulinaryArtsSpeedSkill as the speed skill.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDBerryjuiceRecipe), Item.Get<JDBerryjuiceItem>().UILink(), 5f, typeof(CulinaryArtsSpeedSkill));
 			this.Initialize(Localizer.DoStr("Berryjuice"), typeof(JDBerryjuiceRecipe));

			// Added to KitchenObject after Initialize, in the same order as the other recipes.
			CraftingComponent.AddRecipe(typeof(KitchenObject), this);
        }
    }
}
