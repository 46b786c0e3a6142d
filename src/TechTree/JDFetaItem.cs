/*
 * Declares feta as a food item that weighs 100 and gives 400 calories, with one static nutrient
 * set (fat 3, protein 3) shared by every instance through the Nutrition override.
 */
using Eco.Gameplay.Items;
using Eco.Gameplay.Players;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;

namespace Eco.Mods.TechTree
{
    [Serialized]
    [Weight(100)]
    public class JDFetaItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Feta"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Feta is best used with more Feta."); } }

        public override float Calories => 400;

        static private Nutrients nutrition = new Nutrients() { Carbs = 1, Fat = 3, Protein = 3, Vitamins = 1 };
        public override Nutrients Nutrition => nutrition;
    }
}
