/*
 * Defines a recipe that turns iron ingots into one JDBucketEmptyItem at an anvil. The constructor
 * fills in products, ingredients and craft time, then names the recipe and registers it on the
 * anvil's crafting table.
 */
namespace Eco.Mods.TechTree
{
    using Eco.Gameplay.Components;
    using Eco.Gameplay.DynamicValues;
    using Eco.Gameplay.Items;
    using Eco.Gameplay.Skills;
    using Eco.Gameplay.Systems.TextLinks;
    using Eco.Shared.Localization;
    using Eco.Shared.Serialization;
    using Eco.Shared.Utils;
    using Eco.World.Blocks;
    using Eco.Shared.IoC;

    [RequiresSkill(typeof(MetalworkingSkill), 0)]
    public class BucketEmptyRecipe : Recipe
    {        
        public BucketEmptyRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDBucketEmptyItem>(1),
            };
            // The count of 5 ingots is tied to MetalworkingEfficiencySkill through its
            // MultiplicativeStrategy, so the amount taken can change with the crafter's skill.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<IronIngotItem>(typeof(MetalworkingEfficiencySkill), 5, MetalworkingEfficiencySkill.MultiplicativeStrategy),
            };
            
            this.CraftMinutes = CreateCraftTimeValue(typeof(BucketEmptyRecipe), Item.Get<JDBucketEmptyItem>().UILink(), 0.5f, typeof(MetalworkingSpeedSkill));


            this.Initialize(Localizer.DoStr("Bucket Empty"), typeof(BucketEmptyRecipe));

            
            // Adding the recipe to the anvil's type is what makes it craftable there, and it runs
            // last, after the recipe has been filled and initialized.
            CraftingComponent.AddRecipe(typeof(AnvilObject), this);
        }
    }
}
