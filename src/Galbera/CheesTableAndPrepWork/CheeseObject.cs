/*
 * Defines five cheese foods (Mozarella, Cheese, Gouda, Feta, Quark). Each is a FoodItem paired
 * with a Recipe that registers itself on JDCheesetableObject. Every recipe consumes
 * JDMilkBucketItem and yields one cheese plus one JDBucketEmptyItem; Feta also takes JDSaltItem
 * from SaltObject.cs. The required PrepProcessingSkill level rises roughly with the milk cost:
 * Cheese needs level 1 and 5 buckets, Gouda and Quark need level 2 with 10 and 20, Mozarella needs
 * level 3 with 15, and Feta needs level 4 with 20. All five share a base craft time of 5 minutes,
 * scaled by the same skill and speed talent.
 */
namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
    using Eco.Gameplay.Components;
    using Eco.Gameplay.Items;
    using Eco.Mods.TechTree;
    using System.ComponentModel;
    using Eco.Gameplay.Objects;
    using Eco.Gameplay.Skills;
    using Eco.Gameplay.Systems.TextLinks;
    using Eco.Shared.Localization;
    using Eco.Gameplay.Players;
    using Eco.Shared.Serialization;


    // Mozarella
    #region Mozarella

    [Serialized]
    [Weight(100)]
    public class JDMozarellaItem : FoodItem
    {
        /// <summary>
        /// Static, so one Nutrients object is shared by all Mozarella instances and returned
        /// through Nutrition.
        /// </summary>
        static Nutrients nutrition = new Nutrients() { Carbs = 1, Fat = 2, Protein = 4, Vitamins = 1 };
        public override LocString DisplayName { get { return Localizer.DoStr("Mozarella"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Mozarella is best used with more Mozarella."); } }
        /// <summary>
        /// Calories are a fixed constant: Mozarella and Feta give 400, the other three cheeses 450.
        /// </summary>
        public override float Calories { get { return 400; } }
        public override Nutrients Nutrition { get { return nutrition; } }
    }

    /// <summary>
    /// Level 3 places this recipe after Cheese (level 1) and Gouda and Quark (level 2) on the same
    /// skill.
    /// </summary>
    [RequiresSkill(typeof(PrepProcessingSkill), 3)]
    public class JDMozarellaRecipe : Recipe
    {
        public JDMozarellaRecipe()
        {
            // Two outputs per craft, the cheese and one empty bucket, so only one bucket comes
            // back however many milk buckets were consumed.
            this.Products = new CraftingElement[]
            {
            new CraftingElement<JDMozarellaItem>(1f),
            new CraftingElement<JDBucketEmptyItem>(1f),
            };
            // The base amount of 15 milk buckets is passed with PrepProcessingSkill and its
            // MultiplicativeStrategy, so the consumed count is scaled by the crafter's skill
            // rather than fixed at 15.
            this.Ingredients = new CraftingElement[]
            {
            new CraftingElement<JDMilkBucketItem>(typeof(PrepProcessingSkill), 15, PrepProcessingSkill.MultiplicativeStrategy),
            };
            // The 5-minute base is adjusted by PrepProcessingSkill and
            // PrepProcessingFocusedSpeedTalent; the product's UILink and the recipe type are
            // passed along with it.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDMozarellaRecipe), Item.Get<JDMozarellaItem>().UILink(), 5, typeof(PrepProcessingSkill), typeof(PrepProcessingFocusedSpeedTalent));

            // Initialize runs only after Products, Ingredients and CraftMinutes are assigned, and
            // gives the recipe its display name and type.
            this.Initialize(Localizer.DoStr("Mozarella"), typeof(JDMozarellaRecipe));

            // Registration comes last in the constructor, so the table receives the recipe with
            // all of its fields already set.
            CraftingComponent.AddRecipe(typeof(JDCheesetableObject), this);
        }

    }

    #endregion

    // Cheese
    #region Cheese

    [Serialized]
    [Weight(100)]
    public class JDCheeseItem : FoodItem
    {
        static Nutrients nutrition = new Nutrients() { Carbs = 1, Fat = 3, Protein = 2, Vitamins = 1 };
        public override LocString DisplayName { get { return Localizer.DoStr("Cheese"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Some nice delicious Cheese."); } }
        public override float Calories { get { return 450; } }
        public override Nutrients Nutrition { get { return nutrition; } }
    }

    /// <summary>
    /// Level 1 makes this the entry cheese, with the lowest skill requirement and the lowest milk
    /// cost of the five.
    /// </summary>
    [RequiresSkill(typeof(PrepProcessingSkill), 1)]
    public class JDCheeseRecipe : Recipe
    {
        public JDCheeseRecipe()
        {
            this.Products = new CraftingElement[]
            {
            new CraftingElement<JDCheeseItem>(1f),
            new CraftingElement<JDBucketEmptyItem>(1f),
            };
            // The base of 5 milk buckets is a third of Mozarella's 15 and a quarter of Feta's and
            // Quark's 20.
            this.Ingredients = new CraftingElement[]
            {
            new CraftingElement<JDMilkBucketItem>(typeof(PrepProcessingSkill), 5, PrepProcessingSkill.MultiplicativeStrategy),
            };
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDCheeseRecipe), Item.Get<JDCheeseItem>().UILink(), 5, typeof(PrepProcessingSkill), typeof(PrepProcessingFocusedSpeedTalent));

            this.Initialize(Localizer.DoStr("Cheese"), typeof(JDCheeseRecipe));

            // Registered to the same JDCheesetableObject as every other recipe in this file.
            CraftingComponent.AddRecipe(typeof(JDCheesetableObject), this);
        }

    }

    #endregion

    // Gouda
    #region Gouda

    [Serialized]
    [Weight(100)]
    public class JDGoudaItem : FoodItem
    {
        static Nutrients nutrition = new Nutrients() { Carbs = 1, Fat = 2, Protein = 3, Vitamins = 1 };
        public override LocString DisplayName { get { return Localizer.DoStr("Gouda"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("A Well salted and Delicious Gouda"); } }
        public override float Calories { get { return 450; } }
        public override Nutrients Nutrition { get { return nutrition; } }
    }

    /// <summary>
    /// Level 2 is shared with Quark, but Gouda needs half the milk (10 buckets against 20).
    /// </summary>
    [RequiresSkill(typeof(PrepProcessingSkill), 2)]
    public class JDGoudaRecipe : Recipe
    {
        public JDGoudaRecipe()
        {
            this.Products = new CraftingElement[]
            {
            new CraftingElement<JDGoudaItem>(1f),
            new CraftingElement<JDBucketEmptyItem>(1f),
            };
            this.Ingredients = new CraftingElement[]
            {
            new CraftingElement<JDMilkBucketItem>(typeof(PrepProcessingSkill), 10, PrepProcessingSkill.MultiplicativeStrategy),
            };
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDGoudaRecipe), Item.Get<JDGoudaItem>().UILink(), 5, typeof(PrepProcessingSkill), typeof(PrepProcessingFocusedSpeedTalent));

            this.Initialize(Localizer.DoStr("Gouda"), typeof(JDGoudaRecipe));

            CraftingComponent.AddRecipe(typeof(JDCheesetableObject), this);
        }

    }

    #endregion

    // Feta
    #region Feta

    [Serialized]
    [Weight(100)]
    public class JDFetaItem : FoodItem
    {
        static Nutrients nutrition = new Nutrients() { Carbs = 1, Fat = 3, Protein = 3, Vitamins = 1 };
        public override LocString DisplayName { get { return Localizer.DoStr("Feta"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Feta is best used with more Feta."); } }
        public override float Calories { get { return 400; } }
        public override Nutrients Nutrition { get { return nutrition; } }
    }

    /// <summary>
    /// Level 4 is the highest requirement among the dairy recipes.
    /// </summary>
    [RequiresSkill(typeof(PrepProcessingSkill), 4)]
    public class JDFetaRecipe : Recipe
    {
        public JDFetaRecipe()
        {
            this.Products = new CraftingElement[]
            {
            new CraftingElement<JDFetaItem>(1f),
            new CraftingElement<JDBucketEmptyItem>(1f),
            };
            // This is the only recipe here with two ingredients. Both the 20 milk buckets and the
            // 5 JDSaltItem are scaled by the same PrepProcessingSkill strategy, so salt from the
            // masonry table is needed before Feta can be made.
            this.Ingredients = new CraftingElement[]
            {
            new CraftingElement<JDMilkBucketItem>(typeof(PrepProcessingSkill), 20, PrepProcessingSkill.MultiplicativeStrategy),
            new CraftingElement<JDSaltItem>(typeof(PrepProcessingSkill), 5, PrepProcessingSkill.MultiplicativeStrategy),
            };
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDFetaRecipe), Item.Get<JDFetaItem>().UILink(), 5, typeof(PrepProcessingSkill), typeof(PrepProcessingFocusedSpeedTalent));

            this.Initialize(Localizer.DoStr("Feta"), typeof(JDFetaRecipe));

            CraftingComponent.AddRecipe(typeof(JDCheesetableObject), this);
        }

    }

    #endregion

    // Quark
    #region Quark

    [Serialized]
    [Weight(100)]
    public class JDQuarkItem : FoodItem
    {
        /// <summary>
        /// Quark is the only cheese with zero Carbs, and it has the highest Fat of the five (4).
        /// </summary>
        static Nutrients nutrition = new Nutrients() { Carbs = 0, Fat = 4, Protein = 3, Vitamins = 2 };
        public override LocString DisplayName { get { return Localizer.DoStr("Quark"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Some nice delicious Quark."); } }
        public override float Calories { get { return 450; } }
        public override Nutrients Nutrition { get { return nutrition; } }
    }

    [RequiresSkill(typeof(PrepProcessingSkill), 2)]
    public class JDQuarkRecipe : Recipe
    {
        public JDQuarkRecipe()
        {
            this.Products = new CraftingElement[]
            {
            new CraftingElement<JDQuarkItem>(1f),
            new CraftingElement<JDBucketEmptyItem>(1f),
            };
            // Quark matches Feta's 20 milk buckets without needing salt, yet it unlocks two skill
            // levels earlier.
            this.Ingredients = new CraftingElement[]
            {
            new CraftingElement<JDMilkBucketItem>(typeof(PrepProcessingSkill), 20, PrepProcessingSkill.MultiplicativeStrategy),
            };
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDQuarkRecipe), Item.Get<JDQuarkItem>().UILink(), 5, typeof(PrepProcessingSkill), typeof(PrepProcessingFocusedSpeedTalent));

            this.Initialize(Localizer.DoStr("Quark"), typeof(JDQuarkRecipe));

            CraftingComponent.AddRecipe(typeof(JDCheesetableObject), this);
        }

    }

    #endregion
}
