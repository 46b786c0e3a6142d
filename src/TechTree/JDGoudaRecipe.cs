/*
 * Creates the gouda recipe, unlocked at prep processing level 2, and adds it to the cheesetable's
 * crafting list. Ten milk buckets, scaled by prep processing efficiency, become one gouda plus one
 * empty bucket.
 */
using Eco.Gameplay.Interactions;
using Eco.Gameplay.Items;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Shared.Localization;
using Eco.Gameplay.Components;

namespace Eco.Mods.TechTree
{
    [RequiresSkill(typeof(PrepProcessingSkill), 2)]
    public class JDGoudaRecipe : Recipe
    {
        public JDGoudaRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDGoudaItem>(),
                new CraftingElement<JDBucketEmptyItem>()
            };
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<JDMilkBucketItem>(typeof(PrepProcessingEfficiencySkill), 10, PrepProcessingEfficiencySkill.MultiplicativeStrategy),

            };
            // The base time of 5 minutes is linked to the gouda item and adjusted by the prep
            // processing speed skill.
            CraftMinutes = Recipe.CreateCraftTimeValue(typeof(JDGoudaRecipe), Item.Get<JDGoudaItem>().UILink(), 5, typeof(PrepProcessingSpeedSkill));
            this.Initialize(Localizer.DoStr("Gouda"), typeof(JDGoudaRecipe));
            CraftingComponent.AddRecipe(typeof(JDCheesetableObject), this);
        }
    }
}
