/*
 * Defines the Baguette food item: display text with singular and plural names, 1300 calories and
 * one static nutrient set; JDBaguetteRecipe bakes it.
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
    /// <summary>
    /// Weight(500) is the heaviest weight among these items, five times the 100 that most of the
    /// foods here use.
    /// </summary>
    [Serialized]
    [Weight(500)]
    public class JDBaguetteItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Baguette"); } }
        public override LocString DisplayNamePlural { get { return Localizer.DoStr("Baguettes"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("crispy Baguette To Eat and Dream xD."); } }

        public override float Calories { get { return 1300; } }
        /// <summary>
        /// Shared by all baguettes; carbs at 16 is the largest single value, and the four values
        /// sum to 32.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 16, Fat = 6, Protein = 8, Vitamins = 2 };
        public override Nutrients Nutrition { get { return nutrition; } }
    }
}
