/*
 * Defines the cheese sandwich food item with 650 calories, display text and a static nutrient
 * profile. JDCheeseSandwichRecipe produces it.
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
    public class JDCheeseSandwichItem : FoodItem
    {
        /// <summary>
        /// Every sandwich shares this profile through Nutrition. Carbs lead at 10, then protein 8,
        /// fat 4 and vitamins 1.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 10, Fat = 4, Protein = 8, Vitamins = 1 };

        public override LocString DisplayName { get { return Localizer.DoStr("CheeseSandwich"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("CheeseSandwich better with more Cheese."); } }
        public override float Calories { get { return 650; } }
        public override Nutrients Nutrition { get { return nutrition; } }
    }


}
