/*
 * Adds salt crafting to the masonry table, unlocked at salt processing level 2. One stone, scaled
 * by the salt processing efficiency skill, makes one salt.
 */
using Eco.Gameplay.Components;
using Eco.Gameplay.Interactions;
using Eco.Gameplay.Items;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Shared.Localization;

namespace Eco.Mods.TechTree
{
    /// <summary>A recipe for crafting Salt.</summary>
    [RequiresSkill(typeof(SaltProcessingSkill), 2)]
    public class JDSaltRecipe : Recipe
    {
        public JDSaltRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDSaltItem>(),
            };
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<StoneItem>(typeof(SaltProcessingEfficiencySkill), 1, SaltProcessingEfficiencySkill.MultiplicativeStrategy),

            };
            // Its base time of 10 minutes is double the 5 minutes used by most cheesetable
            // recipes, and the salt processing speed skill adjusts it.
            CraftMinutes = Recipe.CreateCraftTimeValue(typeof(JDSaltRecipe), Item.Get<JDSaltItem>().UILink(), 10, typeof(SaltProcessingSpeedSkill));
            this.Initialize(Localizer.DoStr("Salt"), typeof(JDSaltRecipe));
            CraftingComponent.AddRecipe(typeof(MasonryTableObject), this);
        }
    }
}
