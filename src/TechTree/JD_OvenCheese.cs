/*
 * Declares a baked cheese dish and a recipe that makes one from Gouda and baguette in the bakery
 * oven, which needs LeavenedBakingSkill level 2. As in the other recipes, the constructor sets the
 * product, ingredients and craft time. It then calls Initialize with the display name and recipe
 * type and registers the recipe with BakeryOvenObject.
 */
namespace Eco.Mods.TechTree
{
    using Eco.Gameplay.Components;
    using Eco.Gameplay.DynamicValues;
    using Eco.Gameplay.Items;
    using Eco.Gameplay.Modules;
    using Eco.Gameplay.Players;
    using Eco.Gameplay.Skills;
    using Eco.Gameplay.Systems.TextLinks;
    using Eco.Gameplay.Systems.Tooltip;
    using Eco.Gameplay.Objects;
    using Eco.Shared.Math;
    using Eco.Shared.Localization;
    using Eco.Shared.Serialization;
    using Eco.Shared.Utils;
    using Eco.Shared.View;
    using Eco.Gameplay.Housing;
    using Eco.Shared.Items;

    [Weight(100)]
    [Serialized]
    public class JDOvenCheeseItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("OvenCheese"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("OvenCheese is rich and delicious."); } }
        public override float Calories { get { return 850; } }
        /// <summary>
        /// 850 calories, with protein at 10 as the top nutrient value.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 9, Fat = 6, Protein = 10, Vitamins = 2 };
        public override Nutrients Nutrition { get { return nutrition; } }
    }

    [RequiresSkill(typeof(LeavenedBakingSkill), 2)]
    public class JDOvenCheeseRecipe : Recipe
    {
        public JDOvenCheeseRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDOvenCheeseItem>(1)
            };

            // Each dish takes a base 10 Gouda and 2 baguettes, both scaled by
            // LeavenedBakingEfficiencySkill's multiplicative strategy.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<JDGoudaItem>(typeof(LeavenedBakingEfficiencySkill), 10, LeavenedBakingEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<JDBaguetteItem>(typeof(LeavenedBakingEfficiencySkill), 2, LeavenedBakingEfficiencySkill.MultiplicativeStrategy) 
            };

            // Base time is 3 minutes, adjusted by LeavenedBakingSpeedSkill.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDOvenCheeseRecipe), Item.Get<JDOvenCheeseItem>().UILink(), 3, typeof(LeavenedBakingSpeedSkill));
            
            this.Initialize(Localizer.DoStr("OvenCheese"), typeof(JDOvenCheeseRecipe));

            CraftingComponent.AddRecipe(typeof(BakeryOvenObject), this);
        }
    }
}
