/*
 * Declares mozarella as a food item that weighs 100 and gives 400 calories. Its protein of 4 is
 * the highest among the cheesetable foods, stored once in a static nutrient set.
 */
using Eco.Gameplay.Items;
using Eco.Gameplay.Players;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;

namespace Eco.Mods.TechTree
{
    [Serialized]
    [Weight(100)]
    public class JDMozarellaItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Mozarella"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Mozarella is best used with more Mozarella."); } }

        public override float Calories => 400;

        static private Nutrients nutrition = new Nutrients() { Carbs = 1, Fat = 2, Protein = 4, Vitamins = 1 };
        public override Nutrients Nutrition => nutrition;
    }
}
