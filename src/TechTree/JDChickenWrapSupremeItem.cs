/*
 * Defines the chicken wrap food item, the highest in calories of these foods at 1400, with a fixed
 * nutrient profile. JDChickenWrapSupremeRecipe produces it.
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
    public class JDChickenWrapSupremeItem : FoodItem
    {
        /// <summary>
        /// Protein leads at 18. The four values sum to 48, the highest total among these items.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 11, Fat = 10, Protein = 18, Vitamins = 9 };

        public override LocString DisplayName { get { return Localizer.DoStr("ChickenWrapSupreme"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Some nice delicious ChickenWrapSupreme."); } }
        public override float Calories { get { return 1400; } }
        public override Nutrients Nutrition { get { return nutrition; } }
    }


}
