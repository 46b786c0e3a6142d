/*
 * Declares gouda as a food item that weighs 100 and gives 450 calories. Its nutrients (fat 2,
 * protein 3, carbs 1 and vitamins 1) sit in one static object shared by every instance.
 */
using Eco.Gameplay.Items;
using Eco.Gameplay.Players;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;

namespace Eco.Mods.TechTree
{
    [Serialized]
    [Weight(100)]
    public class JDGoudaItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Gouda"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("A Well salted and Delicious Gouda"); } }

        public override float Calories => 450;

        static private Nutrients nutrition = new Nutrients() { Carbs = 1, Fat = 2, Protein = 3, Vitamins = 1 };
        public override Nutrients Nutrition => nutrition;
    }
}
