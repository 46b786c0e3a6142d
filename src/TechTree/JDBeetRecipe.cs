/*
 * Registers a glasshouse recipe, requiring Prep Processing level 2, that grows beets from beet
 * seed and fiber filler and hands back part of the seed. The constructor sets Products,
 * Ingredients and the craft time, calls Initialize, and only then adds the recipe to the
 * JDGlasshouseObject crafting table.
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
    public class JDBeetRecipe : Recipe
    {
        public JDBeetRecipe()
        {
            // There are two outputs per craft: 100 BeetItem and 10 BeetSeedItem. At base amounts,
            // 20 seeds go in and 10 come back, so each craft costs a net 10 seeds.
            this.Products = new CraftingElement[]
            {
                new CraftingElement<BeetItem>(100),
                new CraftingElement<BeetSeedItem>(10),
            };

            // Seed and filler counts are base values, multiplied according to the
            // PrepProcessingEfficiencySkill level.
            this.Ingredients = new CraftingElement[]
            {
                 new CraftingElement<BeetSeedItem>(typeof(PrepProcessingEfficiencySkill), 20 , PrepProcessingEfficiencySkill.MultiplicativeStrategy),  
                 new CraftingElement<FiberFillerItem>(typeof(PrepProcessingEfficiencySkill), 12 , PrepProcessingEfficiencySkill.MultiplicativeStrategy), 
            };

            // The base time is 1800 and is reduced through PrepProcessingSpeedSkill. The time
            // value is tied to the JDBeetItem UI link.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDBeetRecipe), Item.Get<JDBeetItem>().UILink(), 1800, typeof(PrepProcessingSpeedSkill));

            this.Initialize(Localizer.DoStr("Beet"), typeof(JDBeetRecipe));
            CraftingComponent.AddRecipe(typeof(JDGlasshouseObject), this);
        }
    }
}
