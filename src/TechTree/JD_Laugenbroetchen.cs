/*
 * Declares a bread-roll food item and the recipe that makes it. The recipe constructor sets one
 * roll as the product, yeast, salt and flour as ingredients, and a craft time. It then names the
 * recipe and registers it with the bakery oven object type. The recipe is locked behind level 1 of
 * LeavenedBakingSkill.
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
    public class JDLaugenbrötchenItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Laugenbrötchen"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Some nice delicious Laugenbrötchen."); } }
        public override float Calories { get { return 250; } }
        private static Nutrients nutrition = new Nutrients() { Carbs = 7, Fat = 5, Protein = 3, Vitamins = 1 };
        public override Nutrients Nutrition { get { return nutrition; } }
    }

    [RequiresSkill(typeof(LeavenedBakingSkill), 1)]
    public class JDLaugenbrötchenRecipe : Recipe
    {
        public JDLaugenbrötchenRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDLaugenbrötchenItem>(1)
            };

            // Each count is a base amount that LeavenedBakingEfficiencySkill scales through its
            // multiplicative strategy. At base, one roll takes 2 yeast, 4 salt and 8 flour, so
            // flour is twice the salt and four times the yeast.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<YeastItem>(typeof(LeavenedBakingEfficiencySkill), 2, LeavenedBakingEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<JDSaltItem>(typeof(LeavenedBakingEfficiencySkill), 4, LeavenedBakingEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<FlourItem>(typeof(LeavenedBakingEfficiencySkill), 8, LeavenedBakingEfficiencySkill.MultiplicativeStrategy)                
            };

            // Base time is 4 minutes, and LeavenedBakingSpeedSkill adjusts it. The value is keyed
            // to the recipe type and linked to the product for display.
            this.CraftMinutes = CreateCraftTimeValue (typeof(JDLaugenbrötchenRecipe), Item.Get<JDLaugenbrötchenItem>().UILink(), 4, typeof(LeavenedBakingSpeedSkill));
            
            this.Initialize(Localizer.DoStr("Laugenbrötchen"), typeof(JDLaugenbrötchenRecipe));

            // Registration runs inside the constructor after Initialize, so creating the recipe is
            // what attaches it to BakeryOvenObject.
            CraftingComponent.AddRecipe(typeof(BakeryOvenObject), this);
        }
    }
}
