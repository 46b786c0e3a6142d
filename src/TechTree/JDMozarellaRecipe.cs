/*
 * Defines mozarella, unlocked at prep processing level 3, and adds it to the cheesetable. Fifteen
 * milk buckets, scaled by the prep processing efficiency skill, produce one mozarella and give
 * back one empty bucket.
 */
using Eco.Gameplay.Components;
using Eco.Gameplay.Interactions;
using Eco.Gameplay.Items;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Shared.Localization;

namespace Eco.Mods.TechTree
{
    /// <summary>A recipe for crafting Mozarella.</summary>
    [RequiresSkill(typeof(PrepProcessingSkill), 3)]
    public class JDMozarellaRecipe : Recipe
    {
        public JDMozarellaRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDMozarellaItem>(),
                new CraftingElement<JDBucketEmptyItem>()
            };
            // Milk is the only ingredient here, unlike feta, which also needs salt.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<JDMilkBucketItem>(typeof(PrepProcessingEfficiencySkill), 15, PrepProcessingEfficiencySkill.MultiplicativeStrategy)

            };
            // The base time of 5 minutes is tied to the mozarella item's link and adjusted by the
            // prep processing speed skill.
            CraftMinutes = Recipe.CreateCraftTimeValue(typeof(JDMozarellaRecipe), Item.Get<JDMozarellaItem>().UILink(), 5, typeof(PrepProcessingSpeedSkill));
            this.Initialize(Localizer.DoStr("Mozarella"), typeof(JDMozarellaRecipe));
            CraftingComponent.AddRecipe(typeof(JDCheesetableObject), this);
        }
    }
}
