/*
 * Adds a Greek salad food item and a kitchen recipe that makes it from tomatoes, oil and feta. The
 * item exposes fixed display text, calories and nutrients. The recipe constructor builds
 * ingredients and craft time, initializes the recipe with its display name and finally registers
 * it with the kitchen.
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
using Eco.World;
using Eco.World.Blocks;
using Eco.Shared.Localization;
using static Eco.Gameplay.Items.Recipe;
using Eco.Shared.View;

namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
    /// <summary>
    /// The Serialized attribute marks the type for Eco's serializer, and the Weight attribute gives
    /// each unit a weight of 100.
    /// </summary>
    [Serialized]
    [Weight(100)]
    public class JDGreekSalatItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("GreekSalat"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("GreekSalat better with more Cheese."); } }
        /// <summary>
        /// These are static nutrients shared by all instances, summing to 27 and led by protein
        /// (10), paired with 850 calories.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 9, Fat = 6, Protein = 10, Vitamins = 2 };
        public override float Calories { get { return 850; } }
        public override Nutrients Nutrition { get { return nutrition; } }
    }
    /// <summary>
    /// The recipe requires CookingSkill at level 2.
    /// </summary>
    [RequiresSkill(typeof(CookingSkill), 2)]
    public class JDGreekSalatRecipe : Recipe
    {
        public JDGreekSalatRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDGreekSalatItem>(1),
            };
            // At base amounts, one salad costs 10 tomatoes, 4 oil and 8 feta, 22 items in total.
            // The cooking skill's multiplicative strategy can scale each amount.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<TomatoItem>(typeof(CookingSkill), 10, CookingSkill.MultiplicativeStrategy),
                new CraftingElement<OilItem>(typeof(CookingSkill), 4, CookingSkill.MultiplicativeStrategy),
                new CraftingElement<JDFetaItem>(typeof(CookingSkill), 8, CookingSkill.MultiplicativeStrategy),
            };

            // The base is 2 minutes, adjusted through the cooking skill and the cooking speed
            // talent.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDGreekSalatRecipe), Item.Get<JDGreekSalatItem>().UILink(), 2, typeof(CookingSkill), typeof(CookingFocusedSpeedTalent));
            this.Initialize(Localizer.DoStr("GreekSalat"), typeof(JDGreekSalatRecipe));

            // The recipe is handed to the kitchen only once it is fully initialized.
            CraftingComponent.AddRecipe(typeof(KitchenObject), this);
        }
    }
}
