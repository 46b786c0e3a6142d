/*
 * Declares cheese as a food item that weighs 100 and gives 450 calories, with one static nutrient
 * profile that every instance shares through Nutrition.
 */
using Eco.Gameplay.Items;
using Eco.Gameplay.Players;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;

namespace Eco.Mods.TechTree
{
    [Serialized]
    [Weight(100)]
    public class JDCheeseItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Cheese"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Some nice delicious Cheese."); } }

        public override float Calories => 450;

        static private Nutrients nutrition = new Nutrients() { Carbs = 1, Fat = 3, Protein = 2, Vitamins = 1 };
        public override Nutrients Nutrition => nutrition;
    }
}
