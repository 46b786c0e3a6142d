/*
 * Defines the kitchen recipe for one corn cereal, which requires BakingSkill level 1. Ingredient
 * amounts scale with BasicBakingEfficiencySkill and time with BasicBakingSpeedSkill. The
 * constructor fills the product, ingredients and a 5-minute base time, then initializes the recipe
 * and registers it with KitchenObject.
 */
using Eco.Gameplay.Items;
using Eco.Shared.Localization;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Components;

namespace Eco.Mods.TechTree
{
    [RequiresSkill(typeof(BakingSkill), 1)]
    public class JDCornCerealRecipe : Recipe
    {

        public JDCornCerealRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDCornCerealItem>(1),
            };
            // The recipe takes seed items rather than crops: 20 wheat seeds and 20 corn seeds plus
            // 5 sugar, 45 items per bowl at base amounts.
            this.Ingredients = new CraftingElement[]
            {
                                new CraftingElement<WheatSeedItem>(typeof(BasicBakingEfficiencySkill), 20f, BasicBakingEfficiencySkill.MultiplicativeStrategy),
                                new CraftingElement<SugarItem>(typeof(BasicBakingEfficiencySkill), 5f, BasicBakingEfficiencySkill.MultiplicativeStrategy),
                                new CraftingElement<CornSeedItem>(typeof(BasicBakingEfficiencySkill), 20f, BasicBakingEfficiencySkill.MultiplicativeStrategy),
            };              
            CraftMinutes = CreateCraftTimeValue(typeof(JDCornCerealRecipe), Item.Get<JDCornCerealItem>().UILink(), 5, typeof(BasicBakingSpeedSkill));
            this.Initialize(Localizer.DoStr("Corn Cereal"), typeof(JDCornCerealRecipe));
            CraftingComponent.AddRecipe(typeof(KitchenObject), this);
        }
    }
}
