/*
 * Defines an edible item with fixed values that the game reads through overrides: display name,
 * description, calories and nutrients. It keeps no mutable state. Every getter returns a constant,
 * and the nutrient values are built once in a static field.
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
    [Weight(200)]
    public class JDAmanitaMushroomsItem : FoodItem
    {

        public override LocString DisplayName
        {
            get
            {
                return Localizer.DoStr("Amanita Mushrooms");
            }
        }

        public override LocString DisplayDescription
        {
            get
            {
                return Localizer.DoStr("simple Amanita Mushrooms.");
            }
        }

        /// <summary>
        /// Returns a flat 200 per unit. Nothing here scales it by skill or context.
        /// </summary>
        public override float Calories
        {
            get
            {
                return 200;
            }
        }
        /// <summary>
        /// The field is static, so the Nutrients value is built once for the type instead of once
        /// per item. Fat 2 plus protein 3 gives a nutrient total of 5, with no carbs and no
        /// vitamins.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 0, Fat = 2, Protein = 3, Vitamins = 0 };
        public override Nutrients Nutrition { get { return nutrition; } }
    }
}
