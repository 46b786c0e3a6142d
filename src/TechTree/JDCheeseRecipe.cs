/*
 * Builds the cheese recipe and adds it to the cheesetable's crafting list, unlocked at prep
 * processing level 1. Five milk buckets, scaled by the prep processing efficiency skill, yield one
 * cheese and one empty bucket.
 */
using Eco.Gameplay.Components;
using Eco.Gameplay.Interactions;
using Eco.Gameplay.Items;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Shared.Localization;

namespace Eco.Mods.TechTree
{
    /// <summary>A recipe for crafting Cheese.</summary>
    [RequiresSkill(typeof(PrepProcessingSkill), 1)]
    public class JDCheeseRecipe : Recipe
    {
        public JDCheeseRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDCheeseItem>(),
                new CraftingElement<JDBucketEmptyItem>()
            };
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<JDMilkBucketItem>(typeof(PrepProcessingEfficiencySkill), 5, PrepProcessingEfficiencySkill.MultiplicativeStrategy),
                
            };
            // The base time of 5 minutes is tied to the cheese item's link and adjusted by the
            // prep processing speed skill.
            CraftMinutes = Recipe.CreateCraftTimeValue(typeof(JDCheeseRecipe), Item.Get<JDCheeseItem>().UILink(), 5, typeof(PrepProcessingSpeedSkill));
            this.Initialize(Localizer.DoStr("Cheese"), typeof(JDCheeseRecipe));
            CraftingComponent.AddRecipe(typeof(JDCheesetableObject), this);
        }
    }
}
