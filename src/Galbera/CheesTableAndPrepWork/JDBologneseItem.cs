/*
 * Defines the bolognese food item, which JDBologneseRecipe produces at the cast iron stove. The
 * name, description, weight, calories and nutrients are constants returned through the overridden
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
    /// Serialized so it can be saved, with Weight(100) per serving.
    /// </summary>
    [Serialized]
    [Weight(100)]
    public class JDBologneseItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Bolognese"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Some nice delicious Bolognese."); } }

        /// <summary>
        /// Shared by all instances: 11 + 6 + 6 + 9 = 32 nutrient points, with carbs highest.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 11, Fat = 6, Protein = 6, Vitamins = 9 };
        /// <summary>
        /// 900 calories per serving.
        /// </summary>
        public override float Calories { get { return 900; } }
        public override Nutrients Nutrition { get { return nutrition; } }

    }

}
