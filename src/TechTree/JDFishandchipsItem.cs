/*
 * Defines the fish and chips food item at 1200 calories with a fixed nutrient profile.
 * JDFishandchipsRecipe produces it.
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
    public class JDFishandchipsItem : FoodItem
    {
        /// <summary>
        /// The four values sum to 45, just below the chicken wrap's 48. Nutrition returns this
        /// static profile for every instance.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 15, Fat = 12, Protein = 10, Vitamins = 8 };
        public override LocString DisplayName { get { return Localizer.DoStr("Fish and chips"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Fish and chips."); } }
        public override float Calories { get { return 1200; } }
        public override Nutrients Nutrition { get { return nutrition; } }

    }

}
