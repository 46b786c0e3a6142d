/*
 * Declares the chicken carcass recipe: 20 wheat seed and 20 corn seed at the chicken barn give one
 * carcass plus three eggs, at Prep Processing level 1. The products list has two entries, so one
 * craft yields both items; setup then follows the usual order of craft time, Initialize and
 * registration.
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
    [RequiresSkill(typeof(PrepProcessingSkill), 1)]
    public class JDChickenCarcassRecipe : Recipe
    {
        public JDChickenCarcassRecipe()
        {
            // Two fixed products with no skill argument: 1 carcass and 3 JDEggItem, the eggs that
            // JDCarbonaraRecipe consumes.
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDChickenCarcassItem>(1f),
				new CraftingElement<JDEggItem>(3f),
            };

            // Both seed amounts are 20, tied to PrepProcessingEfficiencySkill through its
            // MultiplicativeStrategy.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<WheatSeedItem>(typeof(PrepProcessingEfficiencySkill), 20, PrepProcessingEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<CornSeedItem>(typeof(PrepProcessingEfficiencySkill), 20, PrepProcessingEfficiencySkill.MultiplicativeStrategy),
            };

            // The time is keyed to the UI link of the carcass, the first product, with a 5-minute
            // base.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDChickenCarcassRecipe), Item.Get<JDChickenCarcassItem>().UILink(), 5f, typeof(PrepProcessingSpeedSkill));
 			this.Initialize(Localizer.DoStr("ChickenCarcass"), typeof(JDChickenCarcassRecipe));
			// Registered with JDChickenBarnObject, the barn that JDChickenBarnRecipe builds.
			CraftingComponent.AddRecipe(typeof(JDChickenBarnObject), this);
        }
    }
}
