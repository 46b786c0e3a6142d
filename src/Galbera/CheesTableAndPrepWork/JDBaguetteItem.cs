/*
 * Defines the baguette food item, which JDBaguetteRecipe produces at the bakery oven. The name,
 * plural, description, weight, calories and nutrients are fixed values returned by the overridden
 * members.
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
    /// Serialized lets the item be saved, and Weight(500) is the weight of one baguette.
    /// </summary>
    [Serialized]
    [Weight(500)]
    public class JDBaguetteItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Baguette"); } }
        public override LocString DisplayNamePlural { get { return Localizer.DoStr("Baguettes"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("crispy Baguette To Eat and Dream xD."); } }

        /// <summary>
        /// Shared by all baguettes: 16 + 6 + 8 + 2 = 32 nutrient points, led by carbs.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 16, Fat = 6, Protein = 8, Vitamins = 2 };
        /// <summary>
        /// 1300 calories, the value the game reads for one baguette.
        /// </summary>
        public override float Calories { get { return 1300; } }
        public override Nutrients Nutrition { get { return nutrition; } }
    }
}
