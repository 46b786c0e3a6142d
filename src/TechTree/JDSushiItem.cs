/*
 * Defines a prepared food item with fixed name, description, calories and nutrients, all exposed
 * through overrides. The nutrient record is static, so it is built once and reported identically
 * by every instance.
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
    [Weight(400)]
    public class JDSushiItem : FoodItem
    {

        public override LocString DisplayName
        {
            get
            {
                return Localizer.DoStr("Sushi");
            }
        }

        public override LocString DisplayDescription
        {
            get
            {
                return Localizer.DoStr("Tasty Raw Fish.");
            }
        }

        /// <summary>
        /// A constant 1200 calories per unit, the highest calorie value among the items defined
        /// here.
        /// </summary>
        public override float Calories
        {
            get
            {
                return 1200;
            }
        }

        /// <summary>
        /// Built once for the type. 16 carbs, 8 fat, 8 protein and 18 vitamins sum to 50 nutrient
        /// points.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 16f, Fat = 8f, Protein = 8f, Vitamins = 18f };
        public override Nutrients Nutrition { get { return nutrition; } }
    }
}
