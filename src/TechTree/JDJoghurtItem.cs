/*
 * Declares joghurt as a food item that weighs 100 and gives 200 calories. It has fat, protein and
 * vitamins of 2 each and no carbs, held in one static nutrient set shared by every instance.
 */
using Eco.Gameplay.Items;
using Eco.Gameplay.Players;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;

namespace Eco.Mods.TechTree
{
    [Serialized]
    [Weight(100)]
    public class JDJoghurtItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Joghurt"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Healthy Joghurt."); } }

        public override float Calories => 200;

        static private Nutrients nutrition = new Nutrients() { Carbs = 0, Fat = 2, Protein = 2, Vitamins = 2 };
        public override Nutrients Nutrition => nutrition;
    }
}
