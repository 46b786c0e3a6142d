/*
 * Declares mayonnaise as a light food item, plus a recipe that turns egg, oil and salt into one
 * mayonnaise at the kitchen, which needs HomeCookingSkill level 2. The noodle salad recipe in
 * JD_NoodleSaladSupreme.cs uses it as an ingredient, so changing this recipe's cost changes what
 * that dish costs to make. The constructor assigns the product, ingredients and time, then calls
 * Initialize and registers with KitchenObject.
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
    public class JDMayonnaiseItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Mayonnaise"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Some nice delicious Mayonnaise."); } }
        public override float Calories { get { return 250; } }
        /// <summary>
        /// The nutrient values are small, from 1 to 3, against 250 calories.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 1, Fat = 3, Protein = 2, Vitamins = 1 };
        public override Nutrients Nutrition { get { return nutrition; } }
    }

    [RequiresSkill(typeof(HomeCookingSkill), 2)]
    public class JDMayonnaiseRecipe : Recipe
    {
        public JDMayonnaiseRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDMayonnaiseItem>(1)
            };

            // Base amounts are equal at 5 egg, 5 oil and 5 salt, each scaled by
            // HomeCookingEfficiencySkill's multiplicative strategy.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<JDEggItem>(typeof(HomeCookingEfficiencySkill), 5, HomeCookingEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<OilItem>(typeof(HomeCookingEfficiencySkill), 5, HomeCookingEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<JDSaltItem>(typeof(HomeCookingEfficiencySkill), 5, HomeCookingEfficiencySkill.MultiplicativeStrategy) 
            };

            // Base time is 2 minutes, the shortest among the HomeCookingSkill recipes shown, and
            // HomeCookingSpeedSkill adjusts it.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDMayonnaiseRecipe), Item.Get<JDMayonnaiseItem>().UILink(), 2, typeof(HomeCookingSpeedSkill));
            
            this.Initialize(Localizer.DoStr("Mayonnaise"), typeof(JDMayonnaiseRecipe));

            CraftingComponent.AddRecipe(typeof(KitchenObject), this);
        }
    }
}
