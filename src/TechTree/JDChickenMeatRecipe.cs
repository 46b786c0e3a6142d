/*
 * Declares the chicken meat recipe: one JDChickenCarcassItem becomes one JDChickenMeatItem at a
 * butchery table, for Small Butchery level 2. It closes the barn, carcass, meat chain. The
 * constructor sets the products, the single ingredient, a 5-minute base time, Initialize and the
 * ButcheryTableObject registration, in that order.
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
    [RequiresSkill(typeof(SmallButcherySkill), 2)]
    public class JDChickenMeatRecipe : Recipe
    {
        public JDChickenMeatRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDChickenMeatItem>(1f),
            };

            // A single ingredient of 1 carcass, tied to SmallButcheryEfficiencySkill's
            // MultiplicativeStrategy, so the ratio before skill effects is one to one.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<JDChickenCarcassItem>(typeof(SmallButcheryEfficiencySkill), 1, SmallButcheryEfficiencySkill.MultiplicativeStrategy),
            };
			
            // A 5-minute base with SmallButcherySpeedSkill.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDChickenMeatRecipe), Item.Get<JDChickenMeatItem>().UILink(), 5f, typeof(SmallButcherySpeedSkill));
			this.Initialize(Localizer.DoStr("ChickenMeat"), typeof(JDChickenMeatRecipe));
			// Added to ButcheryTableObject after Initialize.
			CraftingComponent.AddRecipe(typeof(ButcheryTableObject), this);
        }
    }
}
