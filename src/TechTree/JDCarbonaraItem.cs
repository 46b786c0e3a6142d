/*
 * Defines the Carbonara food item with display text, 1100 calories and a static nutrient set;
 * JDCarbonaraRecipe cooks it on a cast iron stove.
 */
using Eco.Core.Controller;
using Eco.Core.Serialization;
using Eco.Gameplay.Components;

using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Items;
using Eco.Gameplay.Pipes;
using Eco.Gameplay.Players;
using Eco.Shared.Math;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;

namespace Eco.Mods.TechTree
{
    [Serialized]
    [Weight(100)]
    public class JDCarbonaraItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Carbonara"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Some nice delicious Carbonara."); } }

        public override float Calories { get { return 1100; } }
        /// <summary>
        /// Fat 13 leads; the values sum to 35, and every instance shares this one object.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 10, Fat = 13, Protein = 8, Vitamins = 4 };
        public override Nutrients Nutrition { get { return nutrition; } }
    }
}
