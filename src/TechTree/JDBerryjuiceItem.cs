/*
 * Defines Berryjuice, a 500-calorie food item with a static nutrient set; JDBerryjuiceRecipe makes
 * it. There is no plural name override, so the FoodItem value applies.
 */
using Eco.Core.Controller;
using Eco.Core.Serialization;
using Eco.Gameplay.Components;

using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Items;
using Eco.Gameplay.Pipes;
using Eco.Gameplay.Players;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;

namespace Eco.Mods.TechTree
{
    [Serialized]
    [Weight(100)]
    public class JDBerryjuiceItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Berryjuice"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Juice made from Huckleberries."); } }

        public override float Calories { get { return 500; } }
        /// <summary>
        /// Vitamins 15 with no fat or protein; the values sum to 23, and every instance shares this
        /// object.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 8, Fat = 0, Protein = 0, Vitamins = 15 };
        public override Nutrients Nutrition { get { return nutrition; } }
    }
}
