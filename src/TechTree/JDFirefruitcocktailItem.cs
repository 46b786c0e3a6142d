/*
 * Defines the fire fruit cocktail food item at 1200 calories with a fixed nutrient profile.
 * JDFirefruitcocktailRecipe produces it.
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
    public class JDFirefruitcocktailItem : FoodItem
    {
        /// <summary>
        /// Vitamins at 20 is the highest single nutrient value of any of these foods, with carbs
        /// next at 15.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 15, Fat = 3, Protein = 3, Vitamins = 20 };

        public override LocString DisplayName { get { return Localizer.DoStr("Firefruitcocktail"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Cocktail made from Fireweed and Prickly Pearfruit."); } }
        public override float Calories { get { return 1200; } }
        public override Nutrients Nutrition { get { return nutrition; } }
    }


}
