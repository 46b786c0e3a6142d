/*
 * Declares milk as a food item with the same weight, calories, description and nutrient values as
 * the milk bucket. Its plural name is the same word as its singular name.
 */
using Eco.Gameplay.Items;
using Eco.Gameplay.Players;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;

namespace Eco.Mods.TechTree
{
    [Serialized]
    [Weight(10)]
    public class JDMilkItem : FoodItem
    {


        public override LocString DisplayName { get { return Localizer.DoStr("Milk"); } }
        public override LocString DisplayNamePlural { get { return Localizer.DoStr("Milk"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Bison Milk."); } }

        public override float Calories => 50;

        static private Nutrients nutrition = new Nutrients() { Carbs = 3, Fat = 10, Protein = 5, Vitamins = 2 };
        public override Nutrients Nutrition => nutrition;
    }
}
