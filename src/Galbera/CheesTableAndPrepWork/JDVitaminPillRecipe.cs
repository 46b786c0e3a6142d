/*
 * Registers a Laboratory recipe that turns placebos, camas mash, CO2 canisters and
 * transglutaminase into five vitamin pills. Ingredient counts scale with the crafter's Cutting
 * Edge Cooking level through the skill's multiplicative strategy, while the output does not. The
 * constructor fills the arrays, derives the craft time and calls Initialize with the display name.
 * It then adds itself to LaboratoryObject's crafting component.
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
    /// Cutting Edge Cooking level 4 is required, higher than the level 3 that JDUltimatePillRecipe
    /// needs even though that recipe uses these pills as an input.
    /// </summary>
    [Eco.Gameplay.Skills.RequiresSkill(typeof(CuttingEdgeCookingSkill), 4)]
    public class JDVitaminPillRecipe : Recipe
    {
        public JDVitaminPillRecipe()
        {
            // The output is a fixed five pills per craft, with no skill scaling.
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDVitaminPillItem>(5)
            };

            // Base counts total 15 + 12 + 15 + 15 = 57 units for five pills. Per pill, that is 3
            // placebos, 2.4 camas mash, 3 CO2 canisters and 3 transglutaminase.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<JDPlacebosItem>(typeof(CuttingEdgeCookingSkill),15, CuttingEdgeCookingSkill.MultiplicativeStrategy),
                new CraftingElement<CamasMashItem>(typeof(CuttingEdgeCookingSkill), 12, CuttingEdgeCookingSkill.MultiplicativeStrategy),  
                new CraftingElement<CO2CanisterItem>(typeof(CuttingEdgeCookingSkill), 15, CuttingEdgeCookingSkill.MultiplicativeStrategy),
                new CraftingElement<TransglutaminaseItem>(typeof(CuttingEdgeCookingSkill), 15, CuttingEdgeCookingSkill.MultiplicativeStrategy), 
            };

            // The craft time uses the same base of 20 as the ultimate pill recipe and is adjusted
            // by Cutting Edge Cooking and CuttingEdgeCookingFocusedSpeedTalent. The label links to
            // the vitamin pill this recipe produces.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDVitaminPillRecipe), Item.Get<JDVitaminPillItem>().UILink(), 20, typeof(CuttingEdgeCookingSkill), typeof(CuttingEdgeCookingFocusedSpeedTalent));
            this.Initialize(Localizer.DoStr("Vitamins Pills"), typeof(JDVitaminPillRecipe)); 
 
            // This final step registers the recipe at the laboratory, the same station the
            // ultimate pill recipe uses.
            CraftingComponent.AddRecipe(typeof(LaboratoryObject), this);
        }
    }
}
