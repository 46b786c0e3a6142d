/*
 * Builds the quark recipe for the cheesetable, unlocked at prep processing level 2. It takes
 * twenty milk buckets, the most of any milk-only cheesetable recipe, scaled by prep processing
 * efficiency, and makes one quark and one empty bucket.
 */
using Eco.Gameplay.Components;
using Eco.Gameplay.Interactions;
using Eco.Gameplay.Items;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Shared.Localization;

namespace Eco.Mods.TechTree
{
    [RequiresSkill(typeof(PrepProcessingSkill), 2)]
    public class JDQuarkRecipe : Recipe
    {
        public JDQuarkRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDQuarkItem>(),
                new CraftingElement<JDBucketEmptyItem>()
            };
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<JDMilkBucketItem>(typeof(PrepProcessingEfficiencySkill), 20, PrepProcessingEfficiencySkill.MultiplicativeStrategy),

            };
            // The base time of 5 minutes is adjusted by the prep processing speed skill.
            CraftMinutes = Recipe.CreateCraftTimeValue(typeof(JDQuarkRecipe), Item.Get<JDQuarkItem>().UILink(), 5, typeof(PrepProcessingSpeedSkill));
            this.Initialize(Localizer.DoStr("Quark"), typeof(JDQuarkRecipe));
            CraftingComponent.AddRecipe(typeof(JDCheesetableObject), this);
        }
    }
}
