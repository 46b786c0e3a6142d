/*
 * Defines the Egg food item with singular and plural names, 150 calories and a static nutrient
 * set; JDChickenCarcassRecipe yields three per craft, and JDCarbonaraRecipe uses five.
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
    /// <summary>
    /// Weight(10), the lightest of these items.
    /// </summary>
    [Serialized]
    [Weight(10)]
    public class JDEggItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Egg"); } }
        public override LocString DisplayNamePlural { get { return Localizer.DoStr("Eggs"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Chicken Egg."); } }

        public override float Calories { get { return 150; } }
        /// <summary>
        /// Fat 1 and protein 2, summing to 3, with one object for every egg.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 0, Fat = 1, Protein = 2, Vitamins = 0 };
        public override Nutrients Nutrition { get { return nutrition; } }
    }
}
