/*
 * Defines the Acorn Syrup food item: fixed display text, 400 calories and one shared nutrient set,
 * all read through overrides of FoodItem. JDAcornSyrupRecipe produces it.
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
    [Weight(200)]
    public class JDAcornSyrupItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Acorn Syrup"); } }
        public override LocString DisplayNamePlural { get { return Localizer.DoStr("Acorn Syrups"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("A simple water and acorn powder combination heated until the acorn powder dissolves."); } }

        public override float Calories { get { return 400; } }
        /// <summary>
        /// Static, so it is built once when the type is first used and returned by every Nutrition
        /// call; all syrups share this one object, and its four values sum to 29.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 12, Fat = 1, Protein = 8, Vitamins = 8 };
        public override Nutrients Nutrition { get { return nutrition; } }
    }
}
