/*
 * Defines the kitchen recipe that makes one cheese sandwich from 5 JDCheeseItem and 5 bread, for
 * crafters with HomeCookingSkill level 1. Ingredient amounts scale with
 * HomeCookingEfficiencySkill, and HomeCookingSpeedSkill scales the 2-minute base time.
 */
using Eco.Gameplay.Items;
using Eco.Shared.Localization;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Components;

namespace Eco.Mods.TechTree
{
    [RequiresSkill(typeof(HomeCookingSkill), 1)]
    public class JDCheeseSandwichRecipe : Recipe
    {

        public JDCheeseSandwichRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDCheeseSandwichItem>(1),
            };

            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<JDCheeseItem>(typeof(HomeCookingEfficiencySkill), 5f, HomeCookingEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<BreadItem>(typeof(HomeCookingEfficiencySkill), 5f, HomeCookingEfficiencySkill.MultiplicativeStrategy),
                                
            };
            CraftMinutes = CreateCraftTimeValue(typeof(JDCheeseSandwichRecipe), Item.Get<JDCheeseSandwichItem>().UILink(), 2, typeof(HomeCookingSpeedSkill));
            this.Initialize(Localizer.DoStr("CheeseSandwich"), typeof(JDCheeseSandwichRecipe));
            // Registration comes last, after products, ingredients and craft time are set, and
            // attaches the finished recipe to KitchenObject.
            CraftingComponent.AddRecipe(typeof(KitchenObject), this);
        }
    }
}
