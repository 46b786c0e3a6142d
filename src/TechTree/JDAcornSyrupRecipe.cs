/*
 * Declares how Acorn Syrup is made: 4 acorn powder and 16 sugar become one syrup at a kitchen, for
 * players with Culinary Arts level 3. The constructor fills Products, Ingredients and CraftMinutes
 * first, then calls Initialize with the display name, and only at the end registers the finished
 * recipe with KitchenObject.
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
    [RequiresSkill(typeof(CulinaryArtsSkill), 3)]
    public class JDAcornSyrupRecipe : Recipe
    {
        public JDAcornSyrupRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDAcornSyrupItem>(1f),
            };

            // Each ingredient amount is passed with CulinaryArtsEfficiencySkill and its
            // MultiplicativeStrategy, so it is tied to that skill; the product's 1f takes no skill
            // argument.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<AcornPowderItem>(typeof(CulinaryArtsEfficiencySkill), 4, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<SugarItem>(typeof(CulinaryArtsEfficiencySkill), 16, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
            };

            // The base time is 5 minutes, tied to CulinaryArtsSpeedSkill and keyed to this recipe
            // type and the syrup's UI link.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDAcornSyrupRecipe), Item.Get<JDAcornSyrupItem>().UILink(), 5f, typeof(CulinaryArtsSpeedSkill));
 			this.Initialize(Localizer.DoStr("Acorn Syrup"), typeof(JDAcornSyrupRecipe));
			// Registration comes last, so the recipe handed to KitchenObject already has every
			// field set.
			CraftingComponent.AddRecipe(typeof(KitchenObject), this);
        }
    }
}
