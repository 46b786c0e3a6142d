/*
 * Registers a glasshouse recipe that multiplies camas bulbs. It consumes camas bulbs and fiber
 * filler and yields a larger stack of camas bulbs, with craft time scaled by the
 * PrepProcessingSpeedSkill.
 */
namespace Eco.Mods.TechTree
{
    using Eco.Gameplay.Items;
    using Eco.Shared.Localization;
    using Eco.Shared.Serialization;
    using Eco.Gameplay.Skills;
    using Eco.Gameplay.Players;
    using Eco.Gameplay.Blocks;
    using Eco.Gameplay.Housing;
    using Eco.Shared.Utils;
    using Eco.Gameplay.Components;
    using Eco.Gameplay.Systems.TextLinks;
    using Eco.World.Blocks;
    using Eco.Shared.Math;
    using Eco.Gameplay.DynamicValues;
    using Eco.Gameplay.Minimap;
    using Eco.Gameplay.Objects;

    [RequiresSkill(typeof(PrepProcessingSkill), 2)]
    public class JDCamasBulbRecipe : Recipe
    {
        public JDCamasBulbRecipe()
        {
            // At base amounts, one craft takes 20 bulbs and returns 100, a net gain of 80 per
            // craft before the efficiency skill adjusts the inputs.
            this.Products = new CraftingElement[]
            {
                new CraftingElement<CamasBulbItem>(100f),
            };
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<CamasBulbItem>(typeof(PrepProcessingEfficiencySkill),20f,PrepProcessingEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<FiberFillerItem>(typeof(PrepProcessingEfficiencySkill),12f,PrepProcessingEfficiencySkill.MultiplicativeStrategy),
            };
            // The craft time has a base of 1800 and is keyed to the JDCamasBulbItem link.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDCamasBulbRecipe), Item.Get<JDCamasBulbItem>().UILink(), 1800, typeof(PrepProcessingSpeedSkill));
            this.Initialize(Localizer.DoStr("CamasBulb"), typeof(JDCamasBulbRecipe));
            CraftingComponent.AddRecipe(typeof(JDGlasshouseObject), this);

        }

    }
}
