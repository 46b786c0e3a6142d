/*
 * Defines the bacon cheese sandwich, a food item produced by JDBaconCheeseSandwichRecipe. The game
 * reads its name, description, weight, calories and nutrients through the overridden members, and
 * all of them are constants.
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
    /// Serialized marks the item as saveable, and Weight(100) gives the weight of one sandwich.
    /// </summary>
    [Serialized]
    [Weight(100)]
    public class JDBaconCheeseSandwichItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("BaconCheeseSandwich"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("BaconCheeseSandwich better with more Cheese and Bacon of course."); } }

        /// <summary>
        /// One shared instance per type; it totals 12 + 5 + 9 + 1 = 27 nutrient points, with carbs
        /// the largest share and vitamins the smallest.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 12, Fat = 5, Protein = 9, Vitamins = 1};
        /// <summary>
        /// 900 calories per sandwich, set independently of the nutrient numbers above.
        /// </summary>
        public override float Calories { get { return 900; } }
        public override Nutrients Nutrition { get { return nutrition; } }

    }
}
