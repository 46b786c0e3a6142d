/*
 * Adds a glasshouse recipe, gated at Prep Processing level 2, that multiplies a stack of beans
 * using fiber filler. The constructor fills Products and Ingredients, then builds the scaled craft
 * time. It then names and initialises the recipe, and finally registers it with the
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
    public class JDBeansRecipe : Recipe
    {
        public JDBeansRecipe()
        {
            // The product is BeansItem, the same type that is consumed. At base amounts, 20 beans
            // become 100, returning 80 extra per craft.
            this.Products = new CraftingElement[]
            {
                new CraftingElement<BeansItem>(100)
            };

            // Both quantities shrink or grow with the crafter's PrepProcessingEfficiencySkill
            // level, via that skill's MultiplicativeStrategy.
            this.Ingredients = new CraftingElement[]
            {
                 new CraftingElement<BeansItem>(typeof(PrepProcessingEfficiencySkill), 20 , PrepProcessingEfficiencySkill.MultiplicativeStrategy),  
                 new CraftingElement<FiberFillerItem>(typeof(PrepProcessingEfficiencySkill), 12 , PrepProcessingEfficiencySkill.MultiplicativeStrategy), 
            };

            // Base craft time of 1800, scaled by PrepProcessingSpeedSkill and shown against the
            // JDBeansItem UI link.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDBeansRecipe), Item.Get<JDBeansItem>().UILink(), 1800, typeof(PrepProcessingSpeedSkill));

            this.Initialize(Localizer.DoStr("Beans"), typeof(JDBeansRecipe));
            CraftingComponent.AddRecipe(typeof(JDGlasshouseObject), this);
        }
    }
}
