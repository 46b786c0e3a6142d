/*
 * Defines feta, which needs prep processing level 4, the highest level among the cheesetable
 * recipes, and adds it to the cheesetable. It takes 20 milk buckets and 5 salt, both scaled by
 * prep processing efficiency, and returns one feta and one empty bucket.
 */
using Eco.Gameplay.Components;
using Eco.Gameplay.Interactions;
using Eco.Gameplay.Items;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Shared.Localization;

namespace Eco.Mods.TechTree
{
    /// <summary>A recipe for crafting Feta.</summary>
    [RequiresSkill(typeof(PrepProcessingSkill), 4)]
    public class JDFetaRecipe : Recipe
    {
        public JDFetaRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDFetaItem>(),
                new CraftingElement<JDBucketEmptyItem>()
            };
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<JDMilkBucketItem>(typeof(PrepProcessingEfficiencySkill), 20, PrepProcessingEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<JDSaltItem>(typeof(PrepProcessingEfficiencySkill), 5, PrepProcessingEfficiencySkill.MultiplicativeStrategy)
            };
            // The base time of 5 minutes is adjusted by the prep processing speed skill.
            CraftMinutes = Recipe.CreateCraftTimeValue(typeof(JDFetaRecipe), Item.Get<JDFetaItem>().UILink(), 5, typeof(PrepProcessingSpeedSkill));
            this.Initialize(Localizer.DoStr("Feta"), typeof(JDFetaRecipe));
            CraftingComponent.AddRecipe(typeof(JDCheesetableObject), this);
        }
    }
}
