/*
 * Defines the cheeseburger food item at 900 calories, with a fixed nutrient profile and display
 * text. JDCheeseburgerRecipe produces it.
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
    public class JDCheeseburgerItem : FoodItem
    {
        /// <summary>
        /// Nutrition returns this one static profile for every cheeseburger. Fat at 12 and protein
        /// at 11 are its largest values.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 10, Fat = 12, Protein = 11, Vitamins = 1 };

        public override LocString DisplayName { get { return Localizer.DoStr("Cheeseburger"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Cheeseburger <-doesn't need any Description!!!"); } }
        public override float Calories { get { return 900; } }
        public override Nutrients Nutrition { get { return nutrition; } }
    }


}
