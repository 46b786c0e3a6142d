/*
 * Defines berry juice, a food item that JDBerryjuiceRecipe makes from huckleberries and sugar. Its
 * nutrient profile is heavy in vitamins, with no fat or protein. The game reads that profile and
 * the calorie count through the overridden properties.
 */
using System.Linq;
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
    /// Serialized so the juice can be saved, with Weight(100) per unit.
    /// </summary>
    [Serialized]
    [Weight(100)]
    public class JDBerryjuiceItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Berryjuice"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Juice made from Huckleberries."); } }

	
        /// <summary>
        /// 8 carbs and 15 vitamins make 23 points in all; fat and protein are zero.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 8, Fat = 0, Protein = 0, Vitamins = 15};
        /// <summary>
        /// 500 calories per juice.
        /// </summary>
        public override float Calories { get { return 500;; }  }
        public override Nutrients Nutrition { get {return nutrition; } }

    }
}
