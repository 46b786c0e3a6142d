/*
 * Declares noodles, a carb-heavy base item, and the recipe that makes one from flour, salt and egg
 * at the kitchen with HomeCookingSkill level 1. Three other recipes in this program use it:
 * MacNCheese, Nudelauflauf and NoodleSaladSupreme. Its ingredient counts therefore multiply
 * through all of them. The constructor follows the same order as the others: product, ingredients,
 * time, Initialize, then registration with KitchenObject.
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
    public class JDNoodlesItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Noodles"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Some nice delicious Noodles."); } }
        public override float Calories { get { return 150; } }
        /// <summary>
        /// Almost all carbs: 13 carbs, 1 protein, and no fat or vitamins.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 13, Fat = 0, Protein = 1, Vitamins = 0 };
        public override Nutrients Nutrition { get { return nutrition; } }
    }

    [RequiresSkill(typeof(HomeCookingSkill), 1)]
    public class JDNoodlesRecipe : Recipe
    {
        public JDNoodlesRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDNoodlesItem>(1)
            };

            // Each noodle takes a base 10 flour, 3 salt and 5 egg. For example, Nudelauflauf's 20
            // noodles mean 200 flour, 60 salt and 100 egg before efficiency scaling at either
            // step.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<FlourItem>(typeof(HomeCookingEfficiencySkill), 10, HomeCookingEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<JDSaltItem>(typeof(HomeCookingEfficiencySkill), 3, HomeCookingEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<JDEggItem>(typeof(HomeCookingEfficiencySkill), 5, HomeCookingEfficiencySkill.MultiplicativeStrategy) 

            };

            // Base time is 3 minutes, adjusted by HomeCookingSpeedSkill.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDNoodlesRecipe), Item.Get<JDNoodlesItem>().UILink(), 3, typeof(HomeCookingSpeedSkill));
            
            this.Initialize(Localizer.DoStr("Noodles"), typeof(JDNoodlesRecipe));

            CraftingComponent.AddRecipe(typeof(KitchenObject), this);
        }
    }
}
