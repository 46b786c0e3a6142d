/*
 * Defines the corn cereal food item at 500 calories with a fixed nutrient profile.
 * JDCornCerealRecipe produces it.
 */
using Eco.Gameplay.Items;
using Eco.Gameplay.Players;
using Eco.Gameplay.Skills;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;
using Eco.Gameplay.Components;

namespace Eco.Mods.TechTree
{
    [Serialized]
    [Weight(100)]
    public class JDCornCerealItem : FoodItem
    {
        /// <summary>
        /// Vitamins at 10 is the largest value. Carbs and protein tie at 8, and fat is 4.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 8, Fat = 4, Protein = 8, Vitamins = 10 };

        public override LocString DisplayName { get { return Localizer.DoStr("Corn Cereal"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("A sweet mix of Corn  and Wheatflakes."); } }
        public override float Calories { get { return 500; } }
        public override Nutrients Nutrition { get { return nutrition; } }
    }


}
