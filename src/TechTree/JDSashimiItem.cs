/*
 * Defines a food item named Sashimi with a weight of 200, 400 calories and a fixed nutrient
 * profile. Only the item is declared here, and nothing in this file crafts it.
 */
namespace Eco.Mods.TechTree
{
    using Eco.Gameplay.Components;
    using Eco.Gameplay.DynamicValues;
    using Eco.Gameplay.Items;
    using Eco.Gameplay.Modules;
    using Eco.Gameplay.Players;
    using Eco.Gameplay.Skills;
    using Eco.Gameplay.Systems.Tooltip;
    using Eco.Gameplay.Objects;
    using Eco.Shared.Math;
    using Eco.Shared.Localization;
    using Eco.Shared.Serialization;
    using Eco.Shared.Utils;
    using Eco.Shared.View;
    using Eco.Gameplay.Housing;
    using Eco.Shared.Items;

    [Weight(200)]
    [Serialized]
    public class JDSashimiItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Sashimi"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Raw fish with soy sauce"); } }
        public override float Calories { get { return 400; } }
        /// <summary>
        /// Static, so the nutrient values are built once for the type rather than once for each
        /// item. Fat at 15 is the largest of the four values.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 3, Fat = 15, Protein = 10, Vitamins = 3 };
        public override Nutrients Nutrition { get { return nutrition; } }
    }
    

}
