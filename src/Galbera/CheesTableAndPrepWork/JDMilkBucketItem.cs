/*
 * Defines the milk bucket, the food item produced both by milking a bison with an empty bucket and
 * by the bison butchering recipe. It gives 50 calories with carbs 3, fat 10, protein 5 and
 * vitamins 2, held in one static Nutrients instance.
 */
using Eco.Gameplay.Items;
using Eco.Shared.Serialization;
using Eco.Shared.Utils;
using Eco.Gameplay.Players;
using Eco.Shared.Localization;
using Eco.Gameplay.Modules;


namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{

    [Serialized]
    [Weight(10)]
    public class JDMilkBucketItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Milk Bucket"); } }
        public override LocString DisplayNamePlural { get { return Localizer.DoStr("Milk Buckets"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Bison Milk."); } }

        public override float Calories { get { return 50; } }

        private static Nutrients nutrition = new Nutrients() { Carbs = 3, Fat = 10, Protein = 5, Vitamins = 2 };
        public override Nutrients Nutrition { get { return nutrition; } }

    }
}
