/*
 * Registers a recipe that turns acorn powder and sugar into one Acorn Syrup at the kitchen,
 * available from level 3 of Advanced Cooking. The constructor fills in products, ingredients and
 * craft time first, then calls Initialize, then adds the recipe to the kitchen type.
 */
using Eco.Gameplay.Components;
using Eco.Gameplay.Items;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Mods.TechTree;
using Eco.Shared.Localization;

namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
    [RequiresSkill(typeof(AdvancedCookingSkill), 3)]
    public class JDAcornSyrupRecipe : Recipe
    {
        public JDAcornSyrupRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDAcornSyrupItem>(1),
            };
            // Base counts are 4 acorn powder and 16 sugar, each passed with AdvancedCookingSkill's
            // MultiplicativeStrategy, which turns the base into the quantity actually consumed.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<AcornPowderItem>(typeof(AdvancedCookingSkill), 4, AdvancedCookingSkill.MultiplicativeStrategy),
                new CraftingElement<SugarItem>(typeof(AdvancedCookingSkill), 16, AdvancedCookingSkill.MultiplicativeStrategy),
            };
            // Base time is 5 minutes, adjusted by Advanced Cooking and its focused speed talent;
            // the UI link points at the product item.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDAcornSyrupRecipe), Item.Get<JDAcornSyrupItem>().UILink(), 5, typeof(AdvancedCookingSkill), typeof(AdvancedCookingFocusedSpeedTalent));
            this.Initialize(Localizer.DoStr("Acorn Syrup"), typeof(JDAcornSyrupRecipe));
            CraftingComponent.AddRecipe(typeof(KitchenObject), this);
        }
    }
}
