/*
 * Defines the Carbs Pills food item: display text, 150 calories and a carbs-only nutrient set, all
 * read through FoodItem overrides.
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
    public class JDCarbPillItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Carbs Pills"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Pure Carbs!"); } }

        public override float Calories { get { return 150; } }
        /// <summary>
        /// Carbs 10 and zero for the rest, so the sum is 10; the static object is shared by every
        /// pill.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 10, Fat = 0, Protein = 0, Vitamins = 0 };
        public override Nutrients Nutrition { get { return nutrition; } }
    }
}
