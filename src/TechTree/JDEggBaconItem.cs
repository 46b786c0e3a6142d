/*
 * Defines the egg and bacon food item at 1000 calories with a fixed nutrient profile.
 * JDEggBaconRecipe produces it.
 */
using Eco.Gameplay.Items;
using Eco.Gameplay.Players;
using Eco.Gameplay.Skills;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;
using Eco.Gameplay.Components;

namespace Eco.Mods.TechTree
{
    [Serialized]
    [Weight(100)]
    public class JDEggBaconItem : FoodItem
    {
        /// <summary>
        /// This static profile is shared by all instances. Protein at 12 and fat at 10 dominate,
        /// with carbs at 4 and vitamins at 2.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 4, Fat = 10, Protein = 12, Vitamins = 2 };

        public override LocString DisplayName { get { return Localizer.DoStr("EggBacon"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Some nice delicious EggBacon."); } }
        public override float Calories { get { return 1000; } }
        public override Nutrients Nutrition { get { return nutrition; } }
    }


}
