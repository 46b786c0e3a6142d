/*
 * Registers a laboratory recipe, gated at Molecular Gastronomy level 3, that combines placebos,
 * four kinds of single-nutrient pill and five lab supplies into a batch of JDUltimatePillItem. The
 * constructor fills Products with a fixed yield and lists ten ingredients, each scaled by
 * MolecularGastronomyEfficiencySkill. It then builds the craft time, calls Initialize with "Power
 * Pills", and attaches the recipe to LaboratoryObject. Some ingredients, such as
 * JDVitaminPillItem, are themselves made by other recipes in this set, so this one sits at the end
 * of a chain.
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
    [RequiresSkill(typeof(MolecularGastronomySkill), 3)]
    public class JDUltimatePillRecipe : Recipe
    {
        public JDUltimatePillRecipe()
        {
            // Each craft yields 5 pills. Unlike the ingredient amounts, this count is not tied to
            // any skill.
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDUltimatePillItem>(5f),
            };

            // At base amounts, 30 placebos, 15 each of the carb, protein, fat and vitamin pills
            // (60 pills in all), and 5 each of five lab supplies (25 units) make 115 units in for
            // 5 pills out. The 15 vitamin pills equal three crafts of the vitamin-pill recipe at
            // its base yield of 5. Every amount is multiplied through
            // MolecularGastronomyEfficiencySkill's MultiplicativeStrategy.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<JDPlacebosItem>(typeof(MolecularGastronomyEfficiencySkill), 30f, MolecularGastronomyEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<JDCarbPillItem>(typeof(MolecularGastronomyEfficiencySkill), 15f, MolecularGastronomyEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<JDProteinPillItem>(typeof(MolecularGastronomyEfficiencySkill), 15f, MolecularGastronomyEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<JDFatPillItem>(typeof(MolecularGastronomyEfficiencySkill), 15f, MolecularGastronomyEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<JDVitaminPillItem>(typeof(MolecularGastronomyEfficiencySkill), 15f, MolecularGastronomyEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<CO2CanisterItem>(typeof(MolecularGastronomyEfficiencySkill), 5f, MolecularGastronomyEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<HydrocolloidsItem>(typeof(MolecularGastronomyEfficiencySkill), 5f, MolecularGastronomyEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<LiquidNitrogenItem>(typeof(MolecularGastronomyEfficiencySkill), 5f, MolecularGastronomyEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<MaltodextrinItem>(typeof(MolecularGastronomyEfficiencySkill), 5f, MolecularGastronomyEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<TransglutaminaseItem>(typeof(MolecularGastronomyEfficiencySkill), 5f, MolecularGastronomyEfficiencySkill.MultiplicativeStrategy),
            };
            // A base time of 20, shortened via MolecularGastronomySpeedSkill and labelled with the
            // JDUltimatePillItem UI link.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDUltimatePillRecipe), Item.Get<JDUltimatePillItem>().UILink(), 20f, typeof(MolecularGastronomySpeedSkill));

            this.Initialize(Localizer.DoStr("Power Pills"), typeof(JDUltimatePillRecipe));
            CraftingComponent.AddRecipe(typeof(LaboratoryObject), this);
        }
    }
}
