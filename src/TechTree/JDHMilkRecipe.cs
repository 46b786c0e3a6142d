/*
 * Turns a single milk bucket, scaled by prep processing efficiency, into two HMilk and one empty
 * bucket on the cheesetable. The recipe is unlocked at prep processing level 1.
 */
using Eco.Gameplay.Components;
using Eco.Gameplay.Interactions;
using Eco.Gameplay.Items;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Shared.Localization;

namespace Eco.Mods.TechTree
{
    /// <summary>A recipe for crafting Hmilk.</summary>
    [RequiresSkill(typeof(PrepProcessingSkill), 1)]
    public class JDHMilkRecipe : Recipe
    {
        public JDHMilkRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDHMilkItem>(2),
                new CraftingElement<JDBucketEmptyItem>()
            };
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<JDMilkBucketItem>(typeof(PrepProcessingEfficiencySkill), 1, PrepProcessingEfficiencySkill.MultiplicativeStrategy),

            };
            // The base time of 5 minutes is adjusted by the prep processing speed skill.
            CraftMinutes = Recipe.CreateCraftTimeValue(typeof(JDHMilkRecipe), Item.Get<JDHMilkItem>().UILink(), 5, typeof(PrepProcessingSpeedSkill));
            this.Initialize(Localizer.DoStr("HMilk"), typeof(JDHMilkRecipe));
            CraftingComponent.AddRecipe(typeof(JDCheesetableObject), this);
        }
    }
}
