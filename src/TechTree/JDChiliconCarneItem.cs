/*
 * Defines the chili con carne food item at 1100 calories, with a fixed nutrient profile, display
 * text and a plural name. JDChiliconCarneRecipe produces it.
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
    [Weight(200)]
    public class JDChiliconCarneItem : FoodItem
    {
        private static Nutrients nutrition = new Nutrients() { Carbs = 0, Fat = 12, Protein = 14, Vitamins = 1 };
        public override LocString DisplayName { get { return Localizer.DoStr("Chili con Carne"); } }
        /// <summary>
        /// The plural is overridden to the same text, so the plural form reads the same as the
        /// singular.
        /// </summary>
        public override LocString DisplayNamePlural { get { return Localizer.DoStr("Chili con Carne"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Hot and spicy."); } }
        public override float Calories { get { return 1100; } }
        public override Nutrients Nutrition { get { return nutrition; } }
    }


}
