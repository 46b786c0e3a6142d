/*
 * Defines two more milk products, HMilk and Joghurt, both crafted on JDCheesetableObject at
 * PrepProcessingSkill level 1. Each recipe takes JDMilkBucketItem, scaled by the skill's
 * MultiplicativeStrategy, and returns the product plus one JDBucketEmptyItem, following the same
 * pattern as the cheese recipes. HMilk turns a single bucket into two items in 5 minutes. Joghurt
 * takes 10 buckets for one item in 3 minutes.
 */
namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
    using Eco.Gameplay.Components;
    using Eco.Gameplay.Items;
    using Eco.Mods.TechTree;
    using System.ComponentModel;
    using Eco.Gameplay.Skills;
    using Eco.Gameplay.Systems.TextLinks;
    using Eco.Shared.Localization;
    using Eco.Gameplay.Players;
    using Eco.Shared.Serialization;




// HMilk
#region HMilk

    [Serialized]
    [Weight(200)]
    public class JDHMilkItem : FoodItem
    {
        static Nutrients nutrition = new Nutrients() { Carbs = 0, Fat = 2, Protein = 1, Vitamins = 0 };
        public override LocString DisplayName { get { return Localizer.DoStr("HMilk"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Nice HMilk."); } }
        /// <summary>
        /// HMilk gives 0 calories, though its nutrients still carry Fat 2 and Protein 1.
        /// </summary>
        public override float Calories { get { return 0; } }
        public override Nutrients Nutrition { get { return nutrition; } }
    }

    [RequiresSkill(typeof(PrepProcessingSkill), 1)]
    public class JDHMilkRecipe : Recipe
    {
        public JDHMilkRecipe()
        {
            // A quantity of 2f makes this the only dairy recipe that yields more than one food
            // item per craft, alongside the single empty bucket.
            this.Products = new CraftingElement[]
            {
            new CraftingElement<JDHMilkItem>(2f),
            new CraftingElement<JDBucketEmptyItem>(1f),
            };
            // The base milk cost is 1, so before skill scaling each craft swaps one full bucket
            // for an empty one plus two HMilk.
            this.Ingredients = new CraftingElement[]
            {
            new CraftingElement<JDMilkBucketItem>(typeof(PrepProcessingSkill), 1, PrepProcessingSkill.MultiplicativeStrategy),
            };
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDHMilkRecipe), Item.Get<JDHMilkItem>().UILink(), 5, typeof(PrepProcessingSkill), typeof(PrepProcessingFocusedSpeedTalent));

            this.Initialize(Localizer.DoStr("HMilk"), typeof(JDHMilkRecipe));

            CraftingComponent.AddRecipe(typeof(JDCheesetableObject), this);
        }

    }

#endregion

// Joghurt
#region Joghurt

    [Serialized]
    [Weight(100)]
    public class JDJoghurtItem : FoodItem
    {
        static Nutrients nutrition = new Nutrients() { Carbs = 0, Fat = 2, Protein = 2, Vitamins = 2 };
        public override LocString DisplayName { get { return Localizer.DoStr("Joghurt"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Healthy Joghurt."); } }
        public override float Calories { get { return 200; } }
        public override Nutrients Nutrition { get { return nutrition; } }
    }

    [RequiresSkill(typeof(PrepProcessingSkill), 1)]
    public class JDJoghurtRecipe : Recipe
    {
        public JDJoghurtRecipe()
        {
            this.Products = new CraftingElement[]
            {
            new CraftingElement<JDJoghurtItem>(1f),
            new CraftingElement<JDBucketEmptyItem>(1f),
            };
            this.Ingredients = new CraftingElement[]
            {
            new CraftingElement<JDMilkBucketItem>(typeof(PrepProcessingSkill), 10, PrepProcessingSkill.MultiplicativeStrategy),
            };
            // A base time of 3 minutes is the shortest of any recipe here; the other dairy recipes
            // use 5.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDJoghurtRecipe), Item.Get<JDJoghurtItem>().UILink(), 3, typeof(PrepProcessingSkill), typeof(PrepProcessingFocusedSpeedTalent));

            this.Initialize(Localizer.DoStr("Joghurt"), typeof(JDJoghurtRecipe));

            CraftingComponent.AddRecipe(typeof(JDCheesetableObject), this);
        }

    }

#endregion
}
