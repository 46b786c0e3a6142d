/*
 * Defines the kitchen recipe for one fire fruit cocktail, which requires CulinaryArtsSkill level
 * 3. The constructor sets the product, three ingredients and an 8-minute base time that
 * CulinaryArtsSpeedSkill scales, then names the recipe and registers it with KitchenObject.
 */
using Eco.Gameplay.Items;
using Eco.Shared.Localization;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Components;

namespace Eco.Mods.TechTree
{
    [RequiresSkill(typeof(CulinaryArtsSkill), 3)]
    public class JDFirefruitcocktailRecipe : Recipe
    {

        public JDFirefruitcocktailRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDFirefruitcocktailItem>(1),
            };

            // Base amounts are 20 fireweed shoots, 20 prickly pear fruit and 4 sugar. Each amount
            // is scaled through the multiplicative strategy of CulinaryArtsEfficiencySkill.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<FireweedShootsItem>(typeof(CulinaryArtsEfficiencySkill), 20f, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<PricklyPearFruitItem>(typeof(CulinaryArtsEfficiencySkill), 20f, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<SugarItem>(typeof(CulinaryArtsEfficiencySkill), 4f, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
                                
            };
            CraftMinutes = CreateCraftTimeValue(typeof(JDFirefruitcocktailRecipe), Item.Get<JDFirefruitcocktailItem>().UILink(), 8, typeof(CulinaryArtsSpeedSkill));
            this.Initialize(Localizer.DoStr("Firefruitcocktail"), typeof(JDFirefruitcocktailRecipe));
            CraftingComponent.AddRecipe(typeof(KitchenObject), this);
        }
    }
}
