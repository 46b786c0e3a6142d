/*
 * Defines chicken meat, the food item that JDChickenMeatRecipe cuts from one chicken carcass at
 * the butchery table. The overridden properties return a fixed name, description, weight, calories
 * and a small nutrient profile.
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
using System.Linq.Expressions;
using Eco.Shared.Items;

namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
    /// <summary>
    /// Serialized so it can be saved, with Weight(200) per unit, the same as the carcass it comes
    /// from.
    /// </summary>
    [Serialized]
    [Weight(200)]
    public class JDChickenMeatItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("ChickenMeat"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("simple Chicken Meat."); } }

        /// <summary>
        /// Shared by all instances: 0 + 2 + 3 + 0 = 5 nutrient points, from fat and protein alone.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 0, Fat = 2, Protein = 3, Vitamins = 0 };
        /// <summary>
        /// 200 calories per piece.
        /// </summary>
        public override float Calories { get { return 200; } }
        public override Nutrients Nutrition { get { return nutrition; } }
    }

}
