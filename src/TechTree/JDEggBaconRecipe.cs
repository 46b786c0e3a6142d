/*
 * Defines the recipe for one egg and bacon dish, cooked at CastIronStoveObject with
 * HomeCookingSkill level 2. The constructor sets the product, ingredients and a 3-minute base
 * time, which HomeCookingSpeedSkill adjusts, then initializes the recipe and registers it.
 */
using Eco.Gameplay.Items;
using Eco.Shared.Localization;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Components;

namespace Eco.Mods.TechTree
{
    [RequiresSkill(typeof(HomeCookingSkill), 2)]
    public class JDEggBaconRecipe : Recipe
    {

        public JDEggBaconRecipe()
        {
            this.Products = new CraftingElement[]
            {
				new CraftingElement<JDEggBaconItem>(1),
            };
            // Base amounts are 5 raw bacon and 8 JDEggItem, and HomeCookingEfficiencySkill scales
            // both.
            this.Ingredients = new CraftingElement[]
            {
                                new CraftingElement<RawBaconItem>(typeof(HomeCookingEfficiencySkill), 5f, HomeCookingEfficiencySkill.MultiplicativeStrategy),
                                new CraftingElement<JDEggItem>(typeof(HomeCookingEfficiencySkill), 8f, HomeCookingEfficiencySkill.MultiplicativeStrategy),                                
            };
            CraftMinutes = CreateCraftTimeValue(typeof(JDEggBaconRecipe), Item.Get<JDEggBaconItem>().UILink(), 3, typeof(HomeCookingSpeedSkill));
            this.Initialize(Localizer.DoStr("EggBacon"), typeof(JDEggBaconRecipe));
            CraftingComponent.AddRecipe(typeof(CastIronStoveObject), this);
        }
    }
}
