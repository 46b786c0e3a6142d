/*
 * Defines the Acorn Syrup food item that JDAcornSyrupRecipe produces at the kitchen. The game
 * reads its display strings, weight, calories and nutrient profile through the overridden
 * properties, and every value here is a fixed constant.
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
    /// Serialized lets stacks of this item be saved with the world, and Weight gives the weight of
    /// one unit.
    /// </summary>
    [Serialized]
    [Weight(200)]
    public class JDAcornSyrupItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Acorn Syrup"); } }
        public override LocString DisplayNamePlural { get { return Localizer.DoStr("Acorn Syrups"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("A simple water and acorn powder combination heated until the acorn powder dissolves."); } }

        /// <summary>
        /// Built once per type and shared by every instance, so all acorn syrups report the same
        /// profile: 12 + 1 + 8 + 8 = 29 nutrient points in all.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 12, Fat = 1, Protein = 8, Vitamins = 8 };
        /// <summary>
        /// Fixed at 400, whatever the nutrient values are.
        /// </summary>
        public override float Calories { get { return 400; } }
        public override Nutrients Nutrition { get { return nutrition; } }
    }
}
