/*
 * Defines the kitchen recipe for one serving of fish and chips, which requires CulinaryArtsSkill
 * level 1. The constructor sets the product, three ingredients and a 10-minute base time, then
 * initializes the recipe and registers it with KitchenObject.
 */
using Eco.Gameplay.Items;
using Eco.Shared.Localization;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Components;

namespace Eco.Mods.TechTree
{
    [RequiresSkill(typeof(CulinaryArtsSkill), 1)]
    public class JDFishandchipsRecipe : Recipe
    {

        public JDFishandchipsRecipe()
        {
            this.Products = new CraftingElement[]
            {
                            new CraftingElement<JDFishandchipsItem>(1),
            };
            
            // Base amounts are 4 oil, 10 camas bulbs and 10 raw fish, 24 inputs per serving. Each
            // amount is scaled through CulinaryArtsEfficiencySkill.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<OilItem>(typeof(CulinaryArtsEfficiencySkill), 4f, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<CamasBulbItem>(typeof(CulinaryArtsEfficiencySkill), 10f, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<RawFishItem>(typeof(CulinaryArtsEfficiencySkill), 10f, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),                
            };
            CraftMinutes = CreateCraftTimeValue(typeof(JDFishandchipsRecipe), Item.Get<JDFishandchipsItem>().UILink(), 10, typeof(CulinaryArtsSpeedSkill));
            this.Initialize(Localizer.DoStr("Fish and chips"), typeof(JDFishandchipsRecipe));
            CraftingComponent.AddRecipe(typeof(KitchenObject), this);
        }
    }
}
