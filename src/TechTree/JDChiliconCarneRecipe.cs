/*
 * Defines the recipe for one chili con carne, made at CastIronStoveObject by crafters with
 * HomeCookingSkill level 4. The constructor sets the product, three ingredients and a 10-minute
 * base time, which HomeCookingSpeedSkill adjusts, then initializes the recipe and registers it.
 */
using Eco.Gameplay.Items;
using Eco.Shared.Localization;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Components;

namespace Eco.Mods.TechTree
{
    [RequiresSkill(typeof(HomeCookingSkill), 4)]
    public class JDChiliconCarneRecipe : Recipe
    {

        public JDChiliconCarneRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDChiliconCarneItem>(1),
            };
            // Base amounts are 20 scrap meat, 10 beans and 10 corn, so meat is half of the 40
            // inputs. Each amount scales through HomeCookingEfficiencySkill.
            this.Ingredients = new CraftingElement[]
            {
                                new CraftingElement<ScrapMeatItem>(typeof(HomeCookingEfficiencySkill), 20f, HomeCookingEfficiencySkill.MultiplicativeStrategy),
                                new CraftingElement<BeansItem>(typeof(HomeCookingEfficiencySkill), 10f, HomeCookingEfficiencySkill.MultiplicativeStrategy),
                                new CraftingElement<CornItem>(typeof(HomeCookingEfficiencySkill), 10f, HomeCookingEfficiencySkill.MultiplicativeStrategy),                                
            };           
            CraftMinutes = CreateCraftTimeValue(typeof(JDChiliconCarneRecipe), Item.Get<JDChiliconCarneItem>().UILink(), 10, typeof(HomeCookingSpeedSkill));
            this.Initialize(Localizer.DoStr("Chili con Carne"), typeof(JDChiliconCarneRecipe));
            CraftingComponent.AddRecipe(typeof(CastIronStoveObject), this);
        }
    }
}
