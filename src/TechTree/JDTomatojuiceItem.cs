/*
 * Defines a drink food item whose display name, description, calories and nutrients are fixed
 * overrides. The class holds only a static nutrient record, so its values are created once and
 * reported identically for every instance.
 */
using System.Linq;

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
    public class JDTomatojuiceItem : FoodItem
    {

        public override LocString DisplayName
        {
            get
            {
                return Localizer.DoStr("Tomatojuice");
            }
        }

        public override LocString DisplayDescription
        {
            get
            {
                return Localizer.DoStr("Juice made from tomatoes.");
            }
        }

        /// <summary>
        /// A constant 500 calories per unit.
        /// </summary>
        public override float Calories
        {
            get
            {
                return 500;
            }
        }

        /// <summary>
        /// Built once at type initialisation. 9 carbs, 3 fat, 3 protein and 9 vitamins add up to 24
        /// nutrient points, split evenly between carbs and vitamins at the top.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 9f, Fat = 3f, Protein = 3f, Vitamins = 9f };
        public override Nutrients Nutrition { get { return nutrition; } }
    }
}
