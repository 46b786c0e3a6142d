/*
 * Defines the stove recipe for one chicken wrap, which requires CulinaryArtsSkill level 4. Its
 * ingredients are other prepared foods (fried chicken, mayonnaise, salad and tortillas), so a
 * crafter needs those items on hand. The constructor sets the product, ingredients and a 10-minute
 * base time, then initializes the recipe and registers it with StoveObject.
 */
using Eco.Gameplay.Items;
using Eco.Shared.Localization;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Components;

namespace Eco.Mods.TechTree
{
    [RequiresSkill(typeof(CulinaryArtsSkill), 4)]
    public class JDChickenWrapSupremeRecipe : Recipe
    {

        public JDChickenWrapSupremeRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDChickenWrapSupremeItem>(1),
            };
            // Base amounts are 10 fried chicken, 5 mayonnaise, 4 salad and 5 tortillas, 24 items
            // in all. Each amount is scaled by CulinaryArtsEfficiencySkill through its
            // multiplicative strategy.
            this.Ingredients = new CraftingElement[]
            {
                                new CraftingElement<JDFriedChickenItem>(typeof(CulinaryArtsEfficiencySkill), 10f, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
                                new CraftingElement<JDMayonnaiseItem>(typeof(CulinaryArtsEfficiencySkill), 5f, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
                                new CraftingElement<BasicSaladItem>(typeof(CulinaryArtsEfficiencySkill), 4f, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),           
                                new CraftingElement<TortillaItem>(typeof(CulinaryArtsEfficiencySkill), 5f, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
                                
            };            
            CraftMinutes = CreateCraftTimeValue(typeof(JDChickenWrapSupremeRecipe), Item.Get<JDChickenWrapSupremeItem>().UILink(), 10, typeof(CulinaryArtsSpeedSkill));
            this.Initialize(Localizer.DoStr("ChickenWrapSupreme"), typeof(JDChickenWrapSupremeRecipe));
            CraftingComponent.AddRecipe(typeof(StoveObject), this);
        }
    }
}
