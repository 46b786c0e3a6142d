/*
 * Defines the bifteki food item, which JDBiftekiRecipe crafts from feta, scrap meat and prime cut.
 * The overridden properties return its fixed name, description, weight, calories and nutrients.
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
    /// Serialized so it can be saved, with Weight(100) per unit.
    /// </summary>
    [Serialized]
    [Weight(100)]
    public class JDBiftekiItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Bifteki"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Bifteki <-doesn't need any Description!!!"); } }

        /// <summary>
        /// A protein-heavy profile shared by all instances: 6 + 14 + 16 + 3 = 39 nutrient points,
        /// with protein at 16 and fat at 14 in the lead.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 6, Fat = 14, Protein = 16, Vitamins = 3 };
        /// <summary>
        /// 1200 calories per bifteki.
        /// </summary>
        public override float Calories { get { return 1200; } }
        public override Nutrients Nutrition { get { return nutrition; } }
    }
}
