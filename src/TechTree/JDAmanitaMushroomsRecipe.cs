/*
 * Registers a recipe that needs Prep Processing level 2 and turns spores and fiber filler into a
 * larger batch of spores. The constructor first fills Products and Ingredients, then builds a
 * skill-scaled craft time. Next it calls Initialize with the display name and recipe type. Only
 * after that does it attach the recipe to the JDGlasshouseObject crafting table.
 */
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Components;
using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Economy;
using Eco.Gameplay.Houses;
using Eco.Gameplay.Items;
using Eco.Gameplay.Minimap;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Players;
using Eco.Gameplay.Property;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Gameplay.Housing;
using Eco.Shared.Math;
using Eco.Shared.Serialization;
using Eco.Shared.Utils;
using Eco.Shared.View;
using Eco.Shared.Localization;
using Eco.Shared.Items;
using Eco.Gameplay.Civics.Objects;
using Eco.World.Blocks;
using Eco.World;
using Eco.World.Config;
using Eco.Gameplay.Blueprints;

namespace Eco.Mods.TechTree
{
    [RequiresSkill(typeof(PrepProcessingSkill), 2)]
    public class JDAmanitaMushroomsRecipe : Recipe
    {
        public JDAmanitaMushroomsRecipe()
        {
            // The output type is the same as the first ingredient. At base amounts, 20 spores go
            // in and 100 come out, a net gain of 80 per craft.
            this.Products = new CraftingElement[]
            {
                new CraftingElement<AmanitaMushroomSporesItem>(100)
            };

            // Each amount is a base quantity, scaled by the crafter's
            // PrepProcessingEfficiencySkill level through its MultiplicativeStrategy. So 20 and 12
            // are the unscaled figures.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<AmanitaMushroomSporesItem>(typeof(PrepProcessingEfficiencySkill), 20 , PrepProcessingEfficiencySkill.MultiplicativeStrategy),  
                new CraftingElement<FiberFillerItem>(typeof(PrepProcessingEfficiencySkill), 12 , PrepProcessingEfficiencySkill.MultiplicativeStrategy), 
            };

            // The base value 1800 is shortened through PrepProcessingSpeedSkill, and the time
            // value is labelled with the UI link of JDAmanitaMushroomsItem.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDAmanitaMushroomsRecipe), Item.Get<JDAmanitaMushroomsItem>().UILink(), 1800, typeof(PrepProcessingSpeedSkill));

            this.Initialize(Localizer.DoStr("Amanita Mushrooms"), typeof(JDAmanitaMushroomsRecipe));
            CraftingComponent.AddRecipe(typeof(JDGlasshouseObject), this);
        }
    }
}
