/*
 * Defines a single-nutrient pill food item whose name, description, calories and nutrients are
 * constant overrides. The nutrient record is static, so it is created once and reported the same
 * for every instance.
 */
using Eco.Gameplay.Items;
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Components;
using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Economy;
using Eco.Gameplay.Houses;

using Eco.Gameplay.Minimap;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Players;
using Eco.Gameplay.Property;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Gameplay.Housing;
using Eco.Shared.Math;
using Eco.Shared.Serialization;
using Eco.Shared.Utils;
using Eco.Shared.View;
using Eco.Shared.Localization;
using Eco.Shared.Items;
using Eco.Gameplay.Civics.Objects;
using Eco.World.Blocks;
using Eco.World;
using Eco.World.Config;
using Eco.Gameplay.Carts;
using Eco.Simulation.Types;

namespace Eco.Mods.TechTree
{
    [Serialized]
    [Weight(100)]
    public class JDVitaminPillItem : FoodItem
    {

        public override LocString DisplayName
        {
            get
            {
                return Localizer.DoStr("Vitamins Pills");
            }
        }

        public override LocString DisplayDescription
        {
            get
            {
                return Localizer.DoStr("Pure Vitamins!");
            }
        }

        /// <summary>
        /// A fixed 150 calories per unit, half the value of the combined pill item.
        /// </summary>
        public override float Calories
        {
            get
            {
                return 150;
            }
        }

        /// <summary>
        /// Built once for the type. All 10 nutrient points are vitamins, and carbs, fat and protein
        /// are 0.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 0, Fat = 0, Protein = 0, Vitamins = 10f };
        public override Nutrients Nutrition { get { return nutrition; } }
    }
}
