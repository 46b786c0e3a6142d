/*
 * Declares HMilk as a food item of weight 200 that gives no calories, only fat 2 and protein 1,
 * from one static nutrient object shared by all instances.
 */
using Eco.Gameplay.Items;
using Eco.Gameplay.Players;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;

namespace Eco.Mods.TechTree
{
    [Serialized]
    [Weight(200)]
    public class JDHMilkItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("HMilk"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Nice HMilk."); } }

        public override float Calories => 0;

        static private Nutrients nutrition = new Nutrients() { Carbs = 0, Fat = 2, Protein = 1, Vitamins = 0 };
        public override Nutrients Nutrition => nutrition;
    }
}
