/*
 * Defines an appetiser food item whose display text, calories and nutrients are constant
 * overrides. It holds no changing state; the nutrient values are created once in a static field
 * and returned for every instance.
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
    public class JDTomateMozarellaItem : FoodItem
    {

        public override LocString DisplayName
        {
            get
            {
                return Localizer.DoStr("TomateMozarella");
            }
        }

        public override LocString DisplayDescription
        {
            get
            {
                return Localizer.DoStr("TomateMozarella is one of the best appetizers.");
            }
        }

        /// <summary>
        /// A fixed 650 calories per unit.
        /// </summary>
        public override float Calories
        {
            get
            {
                return 650;
            }
        }

        /// <summary>
        /// Static and initialised once. 1 carb, 5 fat, 6 protein and 8 vitamins add up to 20
        /// nutrient points, with vitamins the largest share.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 1f, Fat = 5f, Protein = 6f, Vitamins = 8f };
        public override Nutrients Nutrition { get { return nutrition; } }
    }
}
