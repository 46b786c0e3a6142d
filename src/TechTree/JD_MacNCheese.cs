/*
 * Declares a 1000-calorie pasta dish and its recipe, which is cooked on the cast iron stove at
 * HomeCookingSkill level 4. The recipe uses JDNoodlesItem, whose recipe is declared in
 * JD_Noodles.cs, so noodles must be crafted first. Cheese, Gouda and salt are the other inputs.
 * The constructor sets the product, ingredients and time, calls Initialize, and then registers the
 * recipe with CastIronStoveObject.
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
    public class JDMacNCheeseItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("MacNCheese"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Some nice delicious MacNCheese."); } }
        public override float Calories { get { return 1000; } }
        /// <summary>
        /// Protein at 14 is the highest value here, above carbs and fat at 8 each.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 8, Fat = 8, Protein = 14, Vitamins = 1 };
        public override Nutrients Nutrition { get { return nutrition; } }
    }

    [RequiresSkill(typeof(HomeCookingSkill), 4)]
    public class JDMacNCheeseRecipe : Recipe
    {
        public JDMacNCheeseRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDMacNCheeseItem>(1)
            };

            // Base amounts per dish are 10 noodles, 10 cheese, 10 Gouda and 5 salt, each scaled by
            // HomeCookingEfficiencySkill's multiplicative strategy. Salt is half of each other
            // input.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<JDNoodlesItem>(typeof(HomeCookingEfficiencySkill), 10, HomeCookingEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<JDCheeseItem>(typeof(HomeCookingEfficiencySkill), 10, HomeCookingEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<JDGoudaItem>(typeof(HomeCookingEfficiencySkill), 10, HomeCookingEfficiencySkill.MultiplicativeStrategy),         
                new CraftingElement<JDSaltItem>(typeof(HomeCookingEfficiencySkill), 5, HomeCookingEfficiencySkill.MultiplicativeStrategy) 
            };

            // Base time is 3 minutes, adjusted by HomeCookingSpeedSkill.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDMacNCheeseRecipe), Item.Get<JDMacNCheeseItem>().UILink(), 3, typeof(HomeCookingSpeedSkill));
            
            this.Initialize(Localizer.DoStr("MacNCheese"), typeof(JDMacNCheeseRecipe));

            CraftingComponent.AddRecipe(typeof(CastIronStoveObject), this);
        }

    }
}
