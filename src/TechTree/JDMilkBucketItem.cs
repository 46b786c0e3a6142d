/*
 * Declares the milk bucket, a food item of weight 10 and 50 calories with its own singular and
 * plural names. Bison butchering makes five of these per craft, and every cheesetable recipe uses
 * them as its milk input.
 */
using Eco.Gameplay.Players;
using Eco.Shared.Localization;
using Eco.Gameplay.Items;
using Eco.Shared.Serialization;

namespace Eco.Mods.TechTree
{
    [Serialized]
    [Weight(10)]
    public class JDMilkBucketItem : FoodItem
    {


        public override LocString DisplayName { get { return Localizer.DoStr("Milk Bucket"); } }
        public override LocString DisplayNamePlural { get { return Localizer.DoStr("Milk Buckets"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Bison Milk."); } }

        public override float Calories => 50;

        static private Nutrients nutrition = new Nutrients() { Carbs = 3, Fat = 10, Protein = 5, Vitamins = 2 };
        public override Nutrients Nutrition => nutrition;
    }
}
