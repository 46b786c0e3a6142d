/*
 * Registers a Glasshouse recipe that grows crimini mushrooms from crimini mushroom spores and
 * fiber filler. The constructor defines the single product and the two ingredients, derives the
 * craft time from Prep Processing and its focused speed talent, and names the recipe through
 * Initialize. It then registers the recipe on JDGlasshouseObject's crafting component.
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
    /// Crafting this recipe requires Prep Processing level 2.
    /// </summary>
    [Eco.Gameplay.Skills.RequiresSkill(typeof(PrepProcessingSkill), 2)]
    public class JDCriminiMushroomsRecipe : Recipe
    {
        public JDCriminiMushroomsRecipe()
        {
            // The output is 100 CriminiMushroomsItem, fixed and unaffected by skill. No spores are
            // returned.
            this.Products = new CraftingElement[]
            {
                new CraftingElement<CriminiMushroomsItem>(100)
            };

            // Counts scale with Prep Processing via the multiplicative strategy. At base values,
            // each craft consumes 20 spores and 12 fiber filler for 100 mushrooms, so spores are
            // used up rather than replenished.
            this.Ingredients = new CraftingElement[]
            {
             new CraftingElement<CriminiMushroomSporesItem>(typeof(PrepProcessingSkill),20, PrepProcessingSkill.MultiplicativeStrategy),
                new CraftingElement<FiberFillerItem>(typeof(PrepProcessingSkill), 12, PrepProcessingSkill.MultiplicativeStrategy),             
            };

            // The craft time has a base of 1800, reduced or raised through the skill and
            // PrepProcessingFocusedSpeedTalent. Its link points at JDCriminiMushroomsItem.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDCriminiMushroomsRecipe), Item.Get<JDCriminiMushroomsItem>().UILink(), 1800, typeof(PrepProcessingSkill), typeof(PrepProcessingFocusedSpeedTalent));
            this.Initialize(Localizer.DoStr("Crimini Mushrooms"), typeof(JDCriminiMushroomsRecipe)); 
 
            // This call adds the finished recipe to the Glasshouse station's crafting list.
            CraftingComponent.AddRecipe(typeof(JDGlasshouseObject), this);
        }
    }
}
