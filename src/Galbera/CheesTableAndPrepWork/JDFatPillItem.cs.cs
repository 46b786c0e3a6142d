/*
 * Declares only a food item whose nutrient profile has fat as its single nonzero value, along with
 * fixed display strings and 150 calories. The game reads these through the overridden properties,
 * and the nutrient object is built once and shared by every instance.
 */
using Eco.Mods.TechTree;
using Eco.Mods.TechTree.Properties;

using Eco.Gameplay.Components;
using Eco.Gameplay.Components.Auth;
using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Items;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Players;
using Eco.Gameplay.Property;
using Eco.Gameplay.Systems.Tooltip;
using Eco.Shared;
using Eco.Shared.Localization;
using Eco.Shared.Math;
using Eco.Shared.Serialization;
using Eco.Shared.Utils;
using Eco.Shared.View;
using Eco.Shared.Items;
using Eco.World;
using Eco.World.Blocks;

using Eco.Gameplay.Objects;
using Eco.Gameplay.Skills;

using Eco.Gameplay.Systems.TextLinks;

namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
    /// <summary>
    /// Marked for serialization, with a weight value of 100 per unit.
    /// </summary>
    [Serialized]
    [Weight(100)]
    public class JDFatPillItem : FoodItem
    {
        /// <summary>
        /// 10 fat and nothing else, the same shape as the carb pill with the nutrient swapped.
        /// </summary>
        static Nutrients nutrition = new Nutrients() { Carbs=0,Fat=10,Protein=0,Vitamins=0};
       


        public JDFatPillItem() { }

        public override LocString DisplayName
        {
            get
            {
                return Localizer.DoStr("Fat Pills");
            }
        }

        public override LocString DisplayDescription
        {
            get
            {
                return Localizer.DoStr("Pure Fat!");
            }
        }


        /// <summary>
        /// 150 calories per pill, the same constant the carb pill uses.
        /// </summary>
        public override float Calories
        {
            get
            {
                    return 150;
            }
        }

        public override Nutrients Nutrition
        {
            get
            {
                return nutrition;
            }
        }
        
    }
}
