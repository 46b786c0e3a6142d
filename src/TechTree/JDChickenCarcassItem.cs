/*
 * Defines the chicken carcass as a food item with zero calories and all-zero nutrients.
 * JDChickenCarcassRecipe makes it at the barn, and JDChickenMeatRecipe turns it into meat.
 */
using Eco.Core.Controller;
using Eco.Core.Serialization;
using Eco.Gameplay.Components;
using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Items;
using Eco.Gameplay.Players;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;

namespace Eco.Mods.TechTree
{
    [Serialized]
    [Weight(200)]
    public class JDChickenCarcassItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("ChickenCarcass"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("a chicken that eats too much."); } }

        /// <summary>
        /// Calories and all four nutrients are zero, written as float literals; its role here is as
        /// the butchery ingredient.
        /// </summary>
        public override float Calories { get { return 0f; } }
        private static Nutrients nutrition = new Nutrients() { Carbs = 0f, Fat = 0f, Protein = 0f, Vitamins = 0f };
        public override Nutrients Nutrition { get { return nutrition; } }
    }
}
