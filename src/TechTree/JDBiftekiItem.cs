/*
 * Defines the Bifteki food item: 1200 calories and a nutrient set heavy in protein and fat.
 * JDBiftekiRecipe makes it from feta and meat.
 */
using Eco.Core.Controller;
using Eco.Core.Serialization;
using Eco.Gameplay.Components;

using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Items;
using Eco.Gameplay.Pipes;
using Eco.Gameplay.Players;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;

namespace Eco.Mods.TechTree
{
    [Serialized]
    [Weight(100)]
    public class JDBiftekiItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Bifteki"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Bifteki <-doesn't need any Description!!!"); } }

        public override float Calories { get { return 1200; } }
        /// <summary>
        /// Protein 16 and fat 14 lead; the sum is 39, the highest of these foods, and one static
        /// object serves all instances.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 6, Fat = 14, Protein = 16, Vitamins = 3 };
        public override Nutrients Nutrition { get { return nutrition; } }
    }
}
