/*
 * Defines the anvil recipe that makes the empty bucket used for milking. Five iron ingots, reduced
 * by Smelting skill, become one JDBucketEmptyItem, and the base craft takes half a minute.
 */
using Eco.Gameplay.Items;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Components;
using Eco.Shared.Utils;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Mods.TechTree;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;

namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
    [RequiresSkill(typeof(SmeltingSkill), 0)]
    public class BucketEmptyRecipe : Recipe
    {
        public BucketEmptyRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDBucketEmptyItem>(1),
            };

            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<IronIngotItem>(typeof(SmeltingSkill), 5, SmeltingSkill.MultiplicativeStrategy),
            };
            // The 0.5 base minutes are scaled by Smelting and shortened by
            // SmeltingFocusedSpeedTalent, and the empty bucket item's link is tied to the time
            // value.
            this.CraftMinutes = CreateCraftTimeValue(typeof(BucketEmptyRecipe), Item.Get<JDBucketEmptyItem>().UILink(), 0.5f, typeof(SmeltingSkill), typeof(SmeltingFocusedSpeedTalent)); 
            this.Initialize(Localizer.DoStr("Bucket Empty"), typeof(BucketEmptyRecipe));

            CraftingComponent.AddRecipe(typeof(AnvilObject), this);
        }
    }
}
