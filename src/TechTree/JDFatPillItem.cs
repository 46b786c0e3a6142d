/*
 * Defines the fat pill food item, with 150 calories, the lowest of these foods, and a profile of
 * fat alone. JDFatPillRecipe produces it in batches of five.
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
    public class JDFatPillItem : FoodItem
    {
        /// <summary>
        /// This is a single-nutrient profile, unlike the mixed profiles of the other foods here.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 0, Fat = 10, Protein = 0, Vitamins = 0 };

        public override LocString DisplayName { get { return Localizer.DoStr("Fat Pills"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Pure Fat!"); } }
        public override float Calories { get { return 150; } }
        public override Nutrients Nutrition { get { return nutrition; } }
    }


}
