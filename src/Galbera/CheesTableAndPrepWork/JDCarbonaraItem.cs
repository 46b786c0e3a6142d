/*
 * Defines the carbonara food item. The game reads its fixed name, description, weight, calories
 * and nutrient profile through the overridden properties.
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
    /// Serialized so it can be saved, with Weight(100) per serving.
    /// </summary>
    [Serialized]
    [Weight(100)]
    public class JDCarbonaraItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Carbonara"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Some nice delicious Carbonara."); } }

        /// <summary>
        /// A fat-heavy profile shared by all instances: 10 + 13 + 8 + 4 = 35 nutrient points, with
        /// fat at 13 the largest.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 10, Fat = 13, Protein = 8, Vitamins = 4 };
        /// <summary>
        /// 1100 calories per serving.
        /// </summary>
        public override float Calories { get { return 1100; } }
        public override Nutrients Nutrition { get { return nutrition; } }

    }

}
