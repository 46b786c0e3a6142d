/*
 * Defines the recipe that turns fireweed seeds, crimini spores and prickly pear seeds into one
 * Exotic Trail Mix at FarmersTableObject, for crafters with SeedProductionSkill level 3. The
 * constructor fills products, ingredients and craft time, then initializes the recipe and
 * registers it.
 */
using Eco.Gameplay.Items;
using Eco.Shared.Localization;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Components;

namespace Eco.Mods.TechTree
{
    [RequiresSkill(typeof(SeedProductionSkill), 3)]
    public class ExoticTrailMixRecipe : Recipe
    {

        public ExoticTrailMixRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<ExoticTrailMixItem>(1),
            };
            
            // The base amount is 10 of each seed type, 30 items for one mix. Each amount is passed
            // with SeedProductionEfficiencySkill and its multiplicative strategy.
            this.Ingredients = new CraftingElement[]
            {
                                new CraftingElement<FireweedSeedItem>(typeof(SeedProductionEfficiencySkill), 10f, SeedProductionEfficiencySkill.MultiplicativeStrategy),
                                new CraftingElement<CriminiMushroomSporesItem>(typeof(SeedProductionEfficiencySkill), 10f, SeedProductionEfficiencySkill.MultiplicativeStrategy),
                                new CraftingElement<PricklyPearSeedItem>(typeof(SeedProductionEfficiencySkill), 10f, SeedProductionEfficiencySkill.MultiplicativeStrategy),
            };
            // The base time is 0.5 minutes, the shortest of these recipes, and
            // SeedProductionSpeedSkill adjusts it.
            CraftMinutes = CreateCraftTimeValue(typeof(ExoticTrailMixRecipe), Item.Get<ExoticTrailMixItem>().UILink(), 0.5f, typeof(SeedProductionSpeedSkill));
            this.Initialize(Localizer.DoStr("Exotic Trail Mix"), typeof(ExoticTrailMixRecipe));
            CraftingComponent.AddRecipe(typeof(FarmersTableObject), this);
        }
    }
}
