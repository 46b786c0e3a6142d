/*
 * Declares plain Milk as a food item with fixed nutrients and 50 calories; no recipe for it is
 * defined here, and its plural display name is the same as the singular.
 */
namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
    using Eco.Gameplay.Items;
    using Eco.Shared.Localization;
    using Eco.Gameplay.Players;
    using Eco.Shared.Serialization;


    // Milk
    #region Milk

    [Serialized]
    [Weight(10)]
    public class JDMilkItem : FoodItem
    {
        /// <summary>
        /// Static, so all Milk instances share one Nutrients object; its Fat of 10 is the highest
        /// of any food in these files.
        /// </summary>
        static Nutrients nutrition = new Nutrients() { Carbs = 3, Fat = 10, Protein = 5, Vitamins = 2 };
        public override LocString DisplayName { get { return Localizer.DoStr("Milk"); } }
        public override LocString DisplayNamePlural { get { return Localizer.DoStr("Milk"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Bison Milk."); } }
        public override float Calories { get { return 50; } }
        public override Nutrients Nutrition { get { return nutrition; } }
    }

    #endregion
}
