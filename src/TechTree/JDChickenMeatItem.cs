/*
 * Defines chicken meat, a 200-calorie food item with a small static nutrient set;
 * JDChickenMeatRecipe makes it from a carcass at a butchery table.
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
    public class JDChickenMeatItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("ChickenMeat"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("simple Chicken Meat."); } }

        public override float Calories { get { return 200; } }
        /// <summary>
        /// Fat 2 and protein 3, summing to 5, shared by all instances.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 0, Fat = 2, Protein = 3, Vitamins = 0 };
        public override Nutrients Nutrition { get { return nutrition; } }
    }
}
