/*
 * Adds a glasshouse recipe, gated at Prep Processing level 2, that turns mushroom spores and fiber
 * filler into edible mushrooms. The constructor assigns Products, Ingredients and a skill-scaled
 * craft time. It then calls Initialize with the name and type, and last registers the recipe with
 * the JDGlasshouseObject crafting table.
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
    public class JDCriminiMushroomsRecipe : Recipe
    {
        public JDCriminiMushroomsRecipe()
        {
            // Unlike the spore-multiplying recipes, the output type differs from the input. 20
            // spores at base give 100 CriminiMushroomsItem.
            this.Products = new CraftingElement[]
            {
                new CraftingElement<CriminiMushroomsItem>(100)
            };

            // The 20 spores and 12 filler are base amounts. They are scaled by the crafter's
            // PrepProcessingEfficiencySkill level through its MultiplicativeStrategy.
            this.Ingredients = new CraftingElement[]
            {
                 new CraftingElement<CriminiMushroomSporesItem>(typeof(PrepProcessingEfficiencySkill), 20 , PrepProcessingEfficiencySkill.MultiplicativeStrategy),  
                 new CraftingElement<FiberFillerItem>(typeof(PrepProcessingEfficiencySkill), 12 , PrepProcessingEfficiencySkill.MultiplicativeStrategy), 
            };

            // Base time 1800, shortened via PrepProcessingSpeedSkill and labelled with the
            // JDCriminiMushroomsItem UI link.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDCriminiMushroomsRecipe), Item.Get<JDCriminiMushroomsItem>().UILink(), 1800, typeof(PrepProcessingSpeedSkill));

            this.Initialize(Localizer.DoStr("Crimini Mushrooms"), typeof(JDCriminiMushroomsRecipe));
            CraftingComponent.AddRecipe(typeof(JDGlasshouseObject), this);
        }
    }
}
