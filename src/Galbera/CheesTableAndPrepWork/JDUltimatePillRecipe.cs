/*
 * Registers a Laboratory recipe, shown as "Power Pills", that combines placebos, the four
 * single-nutrient pills and five cooking additives into five JDUltimatePillItem. Every ingredient
 * count scales with the crafter's Cutting Edge Cooking level through that skill's multiplicative
 * strategy, while the output stays fixed. The constructor sets products, ingredients and craft
 * time before calling Initialize. It then adds the recipe to LaboratoryObject's crafting
 * component.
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
    /// This recipe requires Cutting Edge Cooking level 3, one level below what JDVitaminPillRecipe
    /// asks for, even though this recipe consumes vitamin pills.
    /// </summary>
    [Eco.Gameplay.Skills.RequiresSkill(typeof(CuttingEdgeCookingSkill), 3)]
    public class JDUltimatePillRecipe : Recipe
    {
        public JDUltimatePillRecipe()
        {
            // The output is five pills per craft. No skill argument is passed, so this count is
            // not scaled.
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDUltimatePillItem>(5)
            };

            // At base counts the ten ingredients total 30 + 4 × 15 + 5 × 5 = 115 units for five
            // pills. Per pill, that is 6 placebos, 3 of each nutrient pill and 1 of each of the
            // five additives.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<JDPlacebosItem>(typeof(CuttingEdgeCookingSkill),30, CuttingEdgeCookingSkill.MultiplicativeStrategy),
                new CraftingElement<JDCarbPillItem>(typeof(CuttingEdgeCookingSkill), 15, CuttingEdgeCookingSkill.MultiplicativeStrategy), 
                new CraftingElement<JDProteinPillItem>(typeof(CuttingEdgeCookingSkill), 15, CuttingEdgeCookingSkill.MultiplicativeStrategy),
                new CraftingElement<JDFatPillItem>(typeof(CuttingEdgeCookingSkill), 15, CuttingEdgeCookingSkill.MultiplicativeStrategy), 
                new CraftingElement<JDVitaminPillItem>(typeof(CuttingEdgeCookingSkill), 15, CuttingEdgeCookingSkill.MultiplicativeStrategy), 
                new CraftingElement<CO2CanisterItem>(typeof(CuttingEdgeCookingSkill),5, CuttingEdgeCookingSkill.MultiplicativeStrategy),
                new CraftingElement<HydrocolloidsItem>(typeof(CuttingEdgeCookingSkill), 5, CuttingEdgeCookingSkill.MultiplicativeStrategy),
                new CraftingElement<LiquidNitrogenItem>(typeof(CuttingEdgeCookingSkill), 5, CuttingEdgeCookingSkill.MultiplicativeStrategy), 
                new CraftingElement<MaltodextrinItem>(typeof(CuttingEdgeCookingSkill), 5, CuttingEdgeCookingSkill.MultiplicativeStrategy), 
                new CraftingElement<TransglutaminaseItem>(typeof(CuttingEdgeCookingSkill), 5, CuttingEdgeCookingSkill.MultiplicativeStrategy), 
            };

            // The craft time has a base value of 20, far below the 1800 of the Glasshouse recipes,
            // and is adjusted through Cutting Edge Cooking and its focused speed talent. The label
            // links to the pill this recipe produces.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDUltimatePillRecipe), Item.Get<JDUltimatePillItem>().UILink(), 20, typeof(CuttingEdgeCookingSkill), typeof(CuttingEdgeCookingFocusedSpeedTalent));
            // "Power Pills" is the name shown for this recipe. The product type is
            // JDUltimatePillItem.
            this.Initialize(Localizer.DoStr("Power Pills"), typeof(JDUltimatePillRecipe)); 
 
            // Registering on LaboratoryObject makes the recipe craftable at the laboratory, not at
            // the Glasshouse.
            CraftingComponent.AddRecipe(typeof(LaboratoryObject), this);
        }
    }
}
