/*
 * Declares a pizza food item, the only item here with an explicit plural name. Its bakery oven
 * recipe uses flour, scrap meat and tomatoes and needs LeavenedBakingSkill level 3. The
 * constructor sets the product, ingredients and time, then calls Initialize and registers with
 * BakeryOvenObject.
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

    [Weight(500)]
    [Serialized]
    public class JDPizzaItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Pizza"); } }
        /// <summary>
        /// Supplies "Pizzas" for plural display; no other item here overrides this property.
        /// </summary>
        public override LocString DisplayNamePlural { get { return Localizer.DoStr("Pizzas"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Everyones favorite Food."); } }
        public override float Calories { get { return 1300; } }
        /// <summary>
        /// Vitamins at 10 are the highest vitamin value among the foods shown.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 16, Fat = 8, Protein = 6, Vitamins = 10 };
        public override Nutrients Nutrition { get { return nutrition; } }
    }

    [RequiresSkill(typeof(LeavenedBakingSkill), 3)]
    public class JDPizzaRecipe : Recipe
    {
        public JDPizzaRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDPizzaItem>(1)
            };

            // Base amounts are 24 flour, 12 scrap meat and 12 tomato, so flour is twice each of
            // the others. All are scaled by LeavenedBakingEfficiencySkill.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<FlourItem>(typeof(LeavenedBakingEfficiencySkill), 24, LeavenedBakingEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<ScrapMeatItem>(typeof(LeavenedBakingEfficiencySkill), 12, LeavenedBakingEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<TomatoItem>(typeof(LeavenedBakingEfficiencySkill), 12, LeavenedBakingEfficiencySkill.MultiplicativeStrategy) 
            };

            // Base time is 8 minutes, the same as Pancake, and LeavenedBakingSpeedSkill adjusts
            // it.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDPizzaRecipe), Item.Get<JDPizzaItem>().UILink(), 8, typeof(LeavenedBakingSpeedSkill));
            
            this.Initialize(Localizer.DoStr("Pizza"), typeof(JDPizzaRecipe));

            CraftingComponent.AddRecipe(typeof(BakeryOvenObject), this);
        }

    }
}
