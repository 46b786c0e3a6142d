/*
 * Declares a baked pasta dish and its recipe at the cast iron stove, locked at HomeCookingSkill
 * level 4. It uses JDNoodlesItem from the noodle recipe plus tomato juice and cheese, so it sits
 * one step above noodles in the crafting chain. The constructor sets one product, three
 * ingredients and a time, then calls Initialize and registers with CastIronStoveObject.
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
    public class JDNudelauflaufItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Nudelauflauf"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Some nice delicious Nudelauflauf."); } }
        public override float Calories { get { return 900; } }
        /// <summary>
        /// Vitamins at 7 make it more balanced than MacNCheese, which has 1, and it has fewer
        /// calories, 900 against 1000.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 13, Fat = 10, Protein = 7, Vitamins = 7 };
        public override Nutrients Nutrition { get { return nutrition; } }
    }

    [RequiresSkill(typeof(HomeCookingSkill), 4)]
    public class JDNudelauflaufRecipe : Recipe
    {
        public JDNudelauflaufRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDNudelauflaufItem>(1)
            };

            // Base amounts are 20 noodles, 10 tomato juice and 10 cheese, scaled by
            // HomeCookingEfficiencySkill. That is twice the noodles MacNCheese uses.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<JDNoodlesItem>(typeof(HomeCookingEfficiencySkill), 20, HomeCookingEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<JDTomatojuiceItem>(typeof(HomeCookingEfficiencySkill), 10, HomeCookingEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<JDCheeseItem>(typeof(HomeCookingEfficiencySkill), 10, HomeCookingEfficiencySkill.MultiplicativeStrategy) 
            };

            // Base time is 3 minutes, adjusted by HomeCookingSpeedSkill.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDNudelauflaufRecipe), Item.Get<JDNudelauflaufItem>().UILink(), 3, typeof(HomeCookingSpeedSkill));
            
            this.Initialize(Localizer.DoStr("Nudelauflauf"), typeof(JDNudelauflaufRecipe));

            CraftingComponent.AddRecipe(typeof(CastIronStoveObject), this);
        }

    }
}
