/*
 * Adds a fried chicken food item and a cast iron stove recipe that makes it from chicken meat,
 * egg, flour and salt. The item class gives fixed display text, calories and nutrients. The recipe
 * constructor defines ingredients and craft time, initializes the recipe and then registers it
 * with the stove, so the stove only ever gets a completed recipe.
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
    public class JDFriedChickenItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("FriedChicken"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Some nice delicious FriedChicken."); } }
        /// <summary>
        /// These are static shared nutrients summing to 29 and led by protein (12), paired with 600
        /// calories.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 6, Fat = 8, Protein = 12, Vitamins = 3 };
        public override float Calories { get { return 600; } }
        public override Nutrients Nutrition { get { return nutrition; } }
    }
    /// <summary>
    /// Level 4 is the highest CookingSkill requirement among these recipes.
    /// </summary>
    [RequiresSkill(typeof(CookingSkill), 4)]
    public class JDFriedChickenRecipe : Recipe
    {
        public JDFriedChickenRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDFriedChickenItem>(1),
            };
            // At base amounts, one piece costs 5 chicken meat, 5 eggs, 5 flour and 2 salt, 17
            // items in total. Every count scales with the cooking skill.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<JDChickenMeatItem>(typeof(CookingSkill), 5, CookingSkill.MultiplicativeStrategy),
                new CraftingElement<JDEggItem>(typeof(CookingSkill), 5, CookingSkill.MultiplicativeStrategy),
                new CraftingElement<FlourItem>(typeof(CookingSkill), 5, CookingSkill.MultiplicativeStrategy),
                new CraftingElement<JDSaltItem>(typeof(CookingSkill), 2, CookingSkill.MultiplicativeStrategy),
            };

            // The base is 3 minutes, adjusted through the cooking skill and the cooking speed
            // talent.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDFriedChickenRecipe), Item.Get<JDFriedChickenItem>().UILink(), 3, typeof(CookingSkill), typeof(CookingFocusedSpeedTalent));
            this.Initialize(Localizer.DoStr("FriedChicken"), typeof(JDFriedChickenRecipe));

            // The recipe is bound to the cast iron stove rather than the kitchen used by several
            // other dishes.
            CraftingComponent.AddRecipe(typeof(CastIronStoveObject), this);
        }
    }
}
