/*
 * Declares salt as a food item of weight 200 and 200 calories, with fat 2 and protein 3 in a
 * static nutrient set. The feta recipe uses five of them.
 */
using Eco.Gameplay.Items;
using Eco.Gameplay.Players;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;

namespace Eco.Mods.TechTree
{
    [Serialized]
    [Weight(200)]
    public class JDSaltItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Salt"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("simple Salt."); } }

        public override float Calories => 200;

        static private Nutrients nutrition = new Nutrients() { Carbs = 0, Fat = 2, Protein = 3, Vitamins = 0 };
        public override Nutrients Nutrition => nutrition;
    }
}
