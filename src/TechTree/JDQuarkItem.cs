/*
 * Declares quark as a food item that weighs 100 and gives 450 calories. It has fat 4, protein 3,
 * vitamins 2 and no carbs, in one static nutrient set that every instance shares.
 */
using Eco.Gameplay.Items;
using Eco.Gameplay.Players;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;

namespace Eco.Mods.TechTree
{
    [Serialized]
    [Weight(100)]
    public class JDQuarkItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Quark"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Some nice delicious Quark."); } }

        public override float Calories => 450;

        static private Nutrients nutrition = new Nutrients() { Carbs = 0, Fat = 4, Protein = 3, Vitamins = 2 };
        public override Nutrients Nutrition => nutrition;
    }
}
