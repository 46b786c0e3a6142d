/*
 * Defines a serializable food item with fixed calories, display text and a nutrient profile.
 * ExoticTrailMixRecipe is the recipe that produces it.
 */
using Eco.Gameplay.Items;
using Eco.Gameplay.Players;
using Eco.Gameplay.Skills;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;
using System.Linq;
using Eco.Gameplay.Components;

namespace Eco.Mods.TechTree
{
    [Serialized]
    [Weight(100)]
    public class ExoticTrailMixItem : FoodItem
    {
        /// <summary>
        /// Built once for the type and returned by Nutrition. The four values sum to 12 against 250
        /// calories.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 4, Fat = 3, Protein = 1, Vitamins = 4 };

        public override LocString DisplayName { get { return Localizer.DoStr("Exotic Trail Mix"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Seed snack from the desert, tundra and wetlands."); } }
        public override float Calories { get { return 250; } }
        public override Nutrients Nutrition { get { return nutrition; } }
    }


}
