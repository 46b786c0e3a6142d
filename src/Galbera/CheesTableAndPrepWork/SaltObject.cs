/*
 * Defines Salt as a food item whose recipe is crafted at MasonryTableObject rather than the cheese
 * table. The recipe needs SaltProcessingSkill level 2 and turns one StoneItem into one Salt. The
 * stone count is scaled by that skill's strategy, and the 10-minute base time by the skill and its
 * speed talent. JDFetaRecipe consumes this salt, taking 5 per base craft.
 */
namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
    using Eco.Gameplay.Components;
    using Eco.Gameplay.Items;
    using Eco.Mods.TechTree;
    using System.ComponentModel;
    using Eco.Gameplay.Players;
    using Eco.Gameplay.Skills;
    using Eco.Gameplay.Systems.TextLinks;
    using Eco.Shared.Localization;
    using Eco.Shared.Serialization;


    // Salt
    #region Salt

    [Serialized]
    [Weight(200)]
    public class JDSaltItem : FoodItem
    {
        static Nutrients nutrition = new Nutrients() { Carbs = 0, Fat = 2, Protein = 3, Vitamins = 0 };
        public override LocString DisplayName { get { return Localizer.DoStr("Salt"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("simple Salt."); } }
        public override float Calories { get { return 200; } }
        public override Nutrients Nutrition { get { return nutrition; } }
    }

    [RequiresSkill(typeof(SaltProcessingSkill), 2)]
    public class JDSaltRecipe : Recipe
    {
        public JDSaltRecipe()
        {
            // Only one product: salt returns no container, unlike the milk-based recipes, which
            // give back an empty bucket.
            this.Products = new CraftingElement[]
            {
            new CraftingElement<JDSaltItem>(1f),
            };
            this.Ingredients = new CraftingElement[]
            {
            new CraftingElement<StoneItem>(typeof(SaltProcessingSkill), 1, SaltProcessingSkill.MultiplicativeStrategy),
            };
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDSaltRecipe), Item.Get<JDSaltItem>().UILink(), 10, typeof(SaltProcessingSkill), typeof(SaltProcessingFocusedSpeedTalent));

            this.Initialize(Localizer.DoStr("Salt"), typeof(JDSaltRecipe));

            CraftingComponent.AddRecipe(typeof(MasonryTableObject), this);
        }

    }

    #endregion



}
