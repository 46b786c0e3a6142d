/*
 * Defines the chicken carcass, an intermediate item. JDChickenCarcassRecipe produces it at the
 * chicken barn, and JDChickenMeatRecipe turns one carcass into chicken meat at the butchery table.
 * It derives from FoodItem, yet its nutrients and calories are all zero.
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
using Eco.Gameplay.Components;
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
using Eco.Shared.Items;



namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
    /// <summary>
    /// Serialized so it can be saved, with Weight(200) per carcass.
    /// </summary>
    [Serialized]
    [Weight(200)]
    public class JDChickenCarcassItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("ChickenCarcass"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("a chicken that eats too much."); } }

	

        /// <summary>
        /// All four nutrients are 0, so the shared profile sums to 0 points.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 0, Fat = 0, Protein = 0, Vitamins = 0};
        /// <summary>
        /// Zero calories.
        /// </summary>
        public override float Calories { get { return 0;; }  }
        public override Nutrients Nutrition { get {return nutrition; } }

    }

}
