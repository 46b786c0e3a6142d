/*
 * Registers the bifteki recipe at the kitchen, gated at Advanced Cooking level 3. It takes
 * JDFetaItem as an ingredient, so feta has to be on hand before this recipe can be crafted.
 * Products, ingredients and craft time are filled in before Initialize, and AddRecipe attaches the
 * finished recipe to KitchenObject.
 */
using Eco.Gameplay.Components;
using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Items;
using Eco.Gameplay.Minimap;
using Eco.Gameplay.Modules;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Players;
using Eco.Gameplay.Property;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Mods.TechTree;
using Eco.Shared.Localization;

namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
    [RequiresSkill(typeof(AdvancedCookingSkill), 3)]
    public class JDBiftekiRecipe : Recipe
    {
        public JDBiftekiRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDBiftekiItem>(1),
            };
            // Base counts are 10 feta, 20 scrap meat and 5 prime cut, 35 items for one bifteki,
            // each scaled by AdvancedCookingSkill.MultiplicativeStrategy.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<JDFetaItem>(typeof(AdvancedCookingSkill), 10, AdvancedCookingSkill.MultiplicativeStrategy),
                new CraftingElement<ScrapMeatItem>(typeof(AdvancedCookingSkill), 20, AdvancedCookingSkill.MultiplicativeStrategy),
                new CraftingElement<PrimeCutItem>(typeof(AdvancedCookingSkill), 5, AdvancedCookingSkill.MultiplicativeStrategy),
            };
            // 5 base minutes, adjusted by Advanced Cooking and its focused speed talent.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDBiftekiRecipe), Item.Get<JDBiftekiItem>().UILink(), 5, typeof(AdvancedCookingSkill), typeof(AdvancedCookingFocusedSpeedTalent));
            this.Initialize(Localizer.DoStr("Bifteki"), typeof(JDBiftekiRecipe));
            CraftingComponent.AddRecipe(typeof(KitchenObject), this);
        }
    }
}
