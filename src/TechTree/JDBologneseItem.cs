/*
 * Defines the Bolognese food item with display text, 900 calories and a static nutrient set;
 * JDBologneseRecipe cooks it on a cast iron stove.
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
    public class JDBologneseItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Bolognese"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Some nice delicious Bolognese."); } }

        public override float Calories { get { return 900; } }
        /// <summary>
        /// Carbs 11 and vitamins 9 lead; the four values sum to 32, and one object serves every
        /// instance.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 11, Fat = 6, Protein = 6, Vitamins = 9 };
        public override Nutrients Nutrition { get { return nutrition; } }
    }
}
