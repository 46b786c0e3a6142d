/*
 * Registers a Glasshouse recipe that turns Amanita mushroom spores and fiber filler into a larger
 * stack of spores. The constructor builds the product and ingredient arrays, derives the craft
 * time from the Prep Processing skill and its focused speed talent, and passes the display name to
 * Initialize. Last, it adds the recipe to JDGlasshouseObject's crafting component. All of this
 * happens once for each instance that is constructed.
 */
namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
    using Eco.Gameplay.Interactions;
    using Eco.Gameplay.Items;
    using Eco.Gameplay.Players;
    using Eco.Gameplay.Systems.Tooltip;
    using Eco.Gameplay.Systems.TextLinks;
    using Eco.Shared.Utils;
    using Eco.World;
    using Eco.World.Blocks;
    using Eco.Shared.Math;
    using Eco.Shared.Localization;
    using Eco.Gameplay.Blocks;
    using Eco.Gameplay.Economy;
    using Eco.Gameplay.GameActions;
    using Eco.Gameplay.Housing;
    using Eco.Gameplay.Items.Recipes;
    using Eco.Gameplay.Minimap;
    using Eco.Gameplay.Objects;
    using Eco.Gameplay.Pipes.Gases;
    using Eco.Gameplay.Pipes.LiquidComponents;
    using Eco.Gameplay.Property;
    using Eco.Gameplay.Skills;
    using Eco.Gameplay.Pipes;
    using Eco.Gameplay.Pipes.Electrical;
    using Eco.Gameplay.Systems.Tooltip;
    using Eco.Gameplay.Components;
    using Eco.Gameplay.Modules;
    using Eco.Gameplay.Players;
    using Eco.Mods.TechTree;
    using Eco.Shared.Networking;
    using Eco.Shared.Math;
    using Eco.Shared.Serialization;
    using Eco.Shared.Utils;
    using Eco.Shared.View;
    using Eco.Shared.Localization;

    /// <summary>
    /// Crafters need Prep Processing at level 2 or above before they can use this recipe.
    /// </summary>
    [Eco.Gameplay.Skills.RequiresSkill(typeof(PrepProcessingSkill), 2)]
    public class JDAmanitaMushroomsRecipe : Recipe
    {
        public JDAmanitaMushroomsRecipe()
        {
            // The output is a flat 100 spores. Products are given no skill argument, so this count
            // never scales.
            this.Products = new CraftingElement[]
            {
                new CraftingElement<AmanitaMushroomSporesItem>(100)
            };

            // Both counts scale with the crafter's Prep Processing level through the skill's
            // multiplicative strategy. At the listed base values one craft spends 20 spores and 12
            // fiber filler and yields 100 spores, a net gain of 80 spores.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<AmanitaMushroomSporesItem>(typeof(PrepProcessingSkill),20, PrepProcessingSkill.MultiplicativeStrategy),
                new CraftingElement<FiberFillerItem>(typeof(PrepProcessingSkill), 12, PrepProcessingSkill.MultiplicativeStrategy),             
            };

            // 1800 is the base craft time, which the skill and PrepProcessingFocusedSpeedTalent
            // can adjust. The link shown with it points at JDAmanitaMushroomsItem, not at the
            // spore item this recipe produces.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDAmanitaMushroomsRecipe), Item.Get<JDAmanitaMushroomsItem>().UILink(), 1800, typeof(PrepProcessingSkill), typeof(PrepProcessingFocusedSpeedTalent));
            this.Initialize(Localizer.DoStr("Amanita Mushrooms"), typeof(JDAmanitaMushroomsRecipe)); 
 
            // Registering on the Glasshouse object is what ties this recipe to that station. The
            // call comes last, after the products, ingredients, time and name are all set.
            CraftingComponent.AddRecipe(typeof(JDGlasshouseObject), this);
        }
    }
}
