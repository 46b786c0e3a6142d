/*
 * Defines the kitchen recipe for one cheeseburger, which needs CulinaryArtsSkill level 1. The
 * constructor lists the product, four ingredients and a 2-minute base time, then names the recipe
 * and registers it with KitchenObject.
 */
using Eco.Gameplay.Items;
using Eco.Shared.Localization;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Components;

namespace Eco.Mods.TechTree
{
    [RequiresSkill(typeof(CulinaryArtsSkill), 1)]
    public class JDCheeseburgerRecipe : Recipe
    {

        public JDCheeseburgerRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDCheeseburgerItem>(1),
            };

            // Base amounts are 5 gouda, 5 bread, 10 raw meat and 3 JDTomatojuiceItem, 23 items per
            // burger. Each amount is scaled through the multiplicative strategy of
            // CulinaryArtsEfficiencySkill.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<JDGoudaItem>(typeof(CulinaryArtsEfficiencySkill), 5f, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<BreadItem>(typeof(CulinaryArtsEfficiencySkill), 5f, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<RawMeatItem>(typeof(CulinaryArtsEfficiencySkill), 10f, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<JDTomatojuiceItem>(typeof(CulinaryArtsEfficiencySkill), 3f, CulinaryArtsEfficiencySkill.MultiplicativeStrategy)
                                
            };
            // CulinaryArtsSpeedSkill adjusts the 2-minute base time, and the product's UILink is
            // passed along with it.
            CraftMinutes = CreateCraftTimeValue(typeof(JDCheeseburgerRecipe), Item.Get<JDCheeseburgerItem>().UILink(), 2, typeof(CulinaryArtsSpeedSkill));
            this.Initialize(Localizer.DoStr("Cheeseburger"), typeof(JDCheeseburgerRecipe));
            CraftingComponent.AddRecipe(typeof(KitchenObject), this);
        }
    }
}
