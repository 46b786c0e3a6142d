/*
 * Defines the bacon cheese sandwich food item with its display text, 900 calories and a shared
 * nutrient set; JDBaconCheeseSandwichRecipe produces it.
 */
using Eco.Core.Controller;
using Eco.Core.Serialization;
using Eco.Gameplay.Components;

using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Items;
using Eco.Gameplay.Pipes;
using Eco.Gameplay.Players;
using Eco.Shared.Math;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;

namespace Eco.Mods.TechTree
{
    [Serialized]
    [Weight(100)]
    public class JDBaconCheeseSandwichItem : FoodItem
    {
        /// <summary>
        /// There is no DisplayNamePlural override, so the FoodItem value applies; the same unspaced
        /// name is passed to the recipe's Initialize.
        /// </summary>
        public override LocString DisplayName { get { return Localizer.DoStr("BaconCheeseSandwich"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("BaconCheeseSandwich better with more Cheese and Bacon of course."); } }

        public override float Calories { get { return 900; } }
        /// <summary>
        /// Static, so every sandwich returns this one object; the nutrients sum to 27.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 12, Fat = 5, Protein = 9, Vitamins = 1 };
        public override Nutrients Nutrition { get { return nutrition; } }
    }
}
