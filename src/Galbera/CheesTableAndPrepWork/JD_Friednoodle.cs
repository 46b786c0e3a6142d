/*
 * Adds a fried noodle food item and a cast iron stove recipe that makes it from noodles, chicken
 * meat, oil and salt. The item class reports display text, calories and nutrients. The recipe
 * constructor sets ingredients and craft time, initializes itself and registers with the stove as
 * its final step.
 */
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Components;
using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Items;
using Eco.Gameplay.Modules;
using Eco.Gameplay.Players;
using Eco.Gameplay.Property;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Skills;
using Eco.Mods.TechTree;
using Eco.Shared.Math;
using Eco.Shared.Serialization;
using Eco.Shared.Utils;
using Eco.Shared.Localization;
using static Eco.Gameplay.Items.Recipe;

namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
    /// <summary>
    /// The Serialized attribute marks the type for Eco's serializer, and the Weight attribute gives
    /// each unit a weight of 100.
    /// </summary>
    [Serialized]
    [Weight(100)]
    public class JDFriedNoodleItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("FriedNoodle"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Some nice delicious FriedNoodle."); } }
        /// <summary>
        /// These are static nutrients shared by all instances, summing to 26 with protein the
        /// largest part (10), paired with 1000 calories.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 8, Fat = 6, Protein = 10, Vitamins = 2 };
        public override float Calories { get { return 1000; } }
        public override Nutrients Nutrition { get { return nutrition; } }
    }
    /// <summary>
    /// Only CookingSkill level 1 is needed.
    /// </summary>
    [RequiresSkill(typeof(CookingSkill), 1)]
    public class JDFriedNoodleRecipe : Recipe
    {
        public JDFriedNoodleRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDFriedNoodleItem>(1),
            };
            // At base amounts, one plate costs 5 noodles, 4 chicken meat, 2 oil and 2 salt, 13
            // items in total. The multiplicative strategy lets the cooking skill scale each
            // amount.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<JDNoodlesItem>(typeof(CookingSkill), 5, CookingSkill.MultiplicativeStrategy),
                new CraftingElement<JDChickenMeatItem>(typeof(CookingSkill), 4, CookingSkill.MultiplicativeStrategy),
                new CraftingElement<OilItem>(typeof(CookingSkill), 2, CookingSkill.MultiplicativeStrategy),
                new CraftingElement<JDSaltItem>(typeof(CookingSkill), 2, CookingSkill.MultiplicativeStrategy),
            };

            // The base is 3 minutes, adjusted through the cooking skill and the cooking speed
            // talent.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDFriedNoodleRecipe), Item.Get<JDFriedNoodleItem>().UILink(), 3, typeof(CookingSkill), typeof(CookingFocusedSpeedTalent));
            this.Initialize(Localizer.DoStr("FriedNoodle"), typeof(JDFriedNoodleRecipe));

            // The recipe is attached to the cast iron stove only after Initialize has named it.
            CraftingComponent.AddRecipe(typeof(CastIronStoveObject), this);
        }
    }
}
