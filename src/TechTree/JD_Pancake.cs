/*
 * Declares a pancake food item and the recipe that bakes it from flour, yeast and acorn syrup in
 * the bakery oven. It needs LeavenedBakingSkill level 4, the highest leavened baking requirement
 * among the recipes shown. The constructor sets the product, ingredients and time, calls
 * Initialize and registers with BakeryOvenObject.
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

    /// <summary>
    /// Weight 500 matches the pizza and is five times the 100 used by most foods here.
    /// </summary>
    [Weight(500)]
    [Serialized]
    public class JDPancakeItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Pancake"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Sweet fried Pancakes."); } }
        public override float Calories { get { return 1400; } }
        /// <summary>
        /// Carbs at 20 are the highest carb value among the foods shown.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 20, Fat = 6, Protein = 6, Vitamins = 8 };
        public override Nutrients Nutrition { get { return nutrition; } }
    }

    [RequiresSkill(typeof(LeavenedBakingSkill), 4)]
    public class JDPancakeRecipe : Recipe
    {
        public JDPancakeRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDPancakeItem>(1)
            };

            // Base amounts are 20 flour, 5 yeast and 5 acorn syrup, scaled by
            // LeavenedBakingEfficiencySkill.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<FlourItem>(typeof(LeavenedBakingEfficiencySkill), 20, LeavenedBakingEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<YeastItem>(typeof(LeavenedBakingEfficiencySkill), 5, LeavenedBakingEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<JDAcornSyrupItem>(typeof(LeavenedBakingEfficiencySkill), 5, LeavenedBakingEfficiencySkill.MultiplicativeStrategy) 
            };

            // Base time is 8 minutes, adjusted by LeavenedBakingSpeedSkill.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDPancakeRecipe), Item.Get<JDPancakeItem>().UILink(), 8, typeof(LeavenedBakingSpeedSkill));
            
            this.Initialize(Localizer.DoStr("Pancake"), typeof(JDPancakeRecipe));

            CraftingComponent.AddRecipe(typeof(BakeryOvenObject), this);
        }
    }
}
