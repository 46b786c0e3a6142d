/*
 * Adds a forest trail mix snack and a farmer's table recipe that makes it from fern spores,
 * huckleberry seeds and tomato seeds. Unlike the cooking recipes, both the skill gate and the
 * ingredient and time scaling use FarmingSkill. The constructor fills ingredients and time, then
 * initializes the recipe and registers it with the farmers table.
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
using System.Linq;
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
    public class ForestTrailMixItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Forest Trail Mix"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Seed snack from the forest."); } }
        /// <summary>
        /// These are static nutrients shared by all instances, summing to 12, with vitamins the
        /// largest share (5).
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 4, Fat = 2, Protein = 1, Vitamins = 5 };
        /// <summary>
        /// At 250 calories, this is a light snack next to the 1200-calorie dishes.
        /// </summary>
        public override float Calories { get { return 250; } }
        public override Nutrients Nutrition { get { return nutrition; } }
    }
    /// <summary>
    /// The recipe needs FarmingSkill at level 2, one level above the grassland mix recipe.
    /// </summary>
    [RequiresSkill(typeof(FarmingSkill), 2)]
    public class ForestTrailMixRecipe : Recipe
    {
        public ForestTrailMixRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<ForestTrailMixItem>(1),
            };
            // At base amounts, one mix takes 30 seeds (10 of each kind), and the farming skill's
            // multiplicative strategy can scale each count.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<FernSporeItem>(typeof(FarmingSkill), 10, FarmingSkill.MultiplicativeStrategy),
                new CraftingElement<HuckleberrySeedItem>(typeof(FarmingSkill), 10, FarmingSkill.MultiplicativeStrategy),
                new CraftingElement<TomatoSeedItem>(typeof(FarmingSkill), 10, FarmingSkill.MultiplicativeStrategy),
            };

            // The 0.5f base means half a minute per craft before any skill or talent adjustment.
            this.CraftMinutes = CreateCraftTimeValue(typeof(ForestTrailMixRecipe), Item.Get<ForestTrailMixItem>().UILink(), 0.5f, typeof(FarmingSkill), typeof(FarmingFocusedSpeedTalent));
            this.Initialize(Localizer.DoStr("Forest Trail Mix"), typeof(ForestTrailMixRecipe));

            // Registration comes last, after Initialize has set the display name.
            CraftingComponent.AddRecipe(typeof(FarmersTableObject), this);
        }
    }
}
