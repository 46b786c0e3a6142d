/*
 * Adds the joghurt recipe to the cheesetable, unlocked at prep processing level 1. Ten milk
 * buckets, scaled by prep processing efficiency, yield one joghurt and one empty bucket.
 */
using Eco.Gameplay.Components;
using Eco.Gameplay.Interactions;
using Eco.Gameplay.Items;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Shared.Localization;

namespace Eco.Mods.TechTree
{
    /// <summary>A recipe for crafting Joghurt.</summary>
    [RequiresSkill(typeof(PrepProcessingSkill), 1)]
    public class JDJoghurtRecipe : Recipe
    {
        public JDJoghurtRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDJoghurtItem>(),
                new CraftingElement<JDBucketEmptyItem>()
            };
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<JDMilkBucketItem>(typeof(PrepProcessingEfficiencySkill), 10, PrepProcessingEfficiencySkill.MultiplicativeStrategy),

            };
            // Its base time of 3 minutes is shorter than the 5 minutes used by the other
            // cheesetable recipes, and the prep processing speed skill adjusts it.
            CraftMinutes = Recipe.CreateCraftTimeValue(typeof(JDJoghurtRecipe), Item.Get<JDJoghurtItem>().UILink(), 3, typeof(PrepProcessingSpeedSkill));
            this.Initialize(Localizer.DoStr("Joghurt"), typeof(JDJoghurtRecipe));
            CraftingComponent.AddRecipe(typeof(JDCheesetableObject), this);
        }
    }
}
