/*
 * Declares the Power Pills food item, with 300 calories, 20 of each of the four nutrients and a
 * weight value of 100. Its nutrients sit in one static field filled by the static constructor, so
 * the Nutrition getter returns the same stored value for every instance.
 */
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Components;
using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Items;
using Eco.Gameplay.Players;
using Eco.Gameplay.Property;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Systems.Tooltip;
using Eco.Mods.TechTree;
using Eco.Shared.Localization;
using Eco.Shared.Math;
using Eco.Shared.Serialization;
using Eco.Shared.Utils;
using Eco.World;
using Eco.World.Blocks;
using System.ComponentModel;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Minimap;
using Eco.Gameplay.Systems.TextLinks;

namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
    [Serialized]
    [Weight(100)]
    public class JDUltimatePillItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Power Pills"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("The Final Pills!"); } }
        public override float Calories { get { return 300; } }
        public override Nutrients Nutrition { get { return nutrition; } }
        private static Nutrients nutrition;
        static JDUltimatePillItem()
        {
            // The four nutrients total 80 points against 300 calories.
            nutrition = new Nutrients() { Carbs = 20, Fat = 20, Protein = 20, Vitamins = 20 };
        }
    }
}
