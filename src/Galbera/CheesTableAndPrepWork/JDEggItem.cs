/*
 * Defines the egg food item, which JDChickenCarcassRecipe produces three at a time alongside each
 * chicken carcass. Its name, plural, description, weight, calories and nutrients are constants
 * returned by the overridden members.
 */
using Eco.Shared.Localization;
using Eco.Shared.Serialization;
using Eco.Gameplay.Blocks;
using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Economy;
using Eco.Gameplay.Housing;
using Eco.Gameplay.Items;
using Eco.Gameplay.Minimap;
using Eco.Gameplay.Modules;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Pipes.LiquidComponents;
using Eco.Gameplay.Players;
using Eco.Gameplay.Property;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Gameplay.Pipes.Gases;
using Eco.Mods.TechTree;
using Eco.Shared;
using Eco.Shared.Math;
using Eco.Shared.Utils;
using Eco.Shared.View;
using Eco.Gameplay.Systems.Tooltip;
using Eco.Gameplay.Pipes.Shared;
using Eco.Simulation.Types;
using Eco.Core.Utils;
using System.ComponentModel;
using Eco.Gameplay.Pipes;
using Eco.Gameplay.Systems.Chat;
using Eco.World.Blocks;

namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
    /// <summary>
    /// Weight(10) per egg, so the three eggs from one carcass craft weigh 30 together.
    /// </summary>
    [Serialized]
    [Weight(10)]
    public class JDEggItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Egg"); } }
        public override LocString DisplayNamePlural { get { return Localizer.DoStr("Eggs"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Chicken Egg."); } }

	
        /// <summary>
        /// Shared by all eggs: 0 + 1 + 2 + 0 = 3 nutrient points.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 0, Fat = 1, Protein = 2, Vitamins = 0};
        /// <summary>
        /// 150 calories per egg, or 450 for the three eggs that one carcass craft yields.
        /// </summary>
        public override float Calories { get { return 150;; }  }
        public override Nutrients Nutrition { get {return nutrition; } }

    }

}
