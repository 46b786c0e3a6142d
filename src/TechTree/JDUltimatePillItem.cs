/*
 * Defines a pill-type food item whose display name, description, calories and nutrients are
 * constant overrides. The nutrient values sit in a static field, so they are built once and every
 * instance returns the same figures.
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
    public class JDUltimatePillItem : FoodItem
    {

        public override LocString DisplayName
        {
            get
            {
                return Localizer.DoStr("Power Pills");
            }
        }

        public override LocString DisplayDescription
        {
            get
            {
                return Localizer.DoStr("The Final Pills!");
            }
        }

        /// <summary>
        /// Only 300 calories per unit, even though its nutrient total is the highest in this set.
        /// </summary>
        public override float Calories
        {
            get
            {
                return 300;
            }
        }

        /// <summary>
        /// Static and built once. Each of the four categories is 20, giving 80 nutrient points,
        /// which is evenly balanced and higher than any other item defined here.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 20f, Fat = 20f, Protein = 20f, Vitamins = 20f };
        public override Nutrients Nutrition { get { return nutrition; } }
    }
}
