/*
 * Adds a laboratory recipe, gated at Molecular Gastronomy level 4, that turns placebos, camas
 * mash, CO2 canisters and transglutaminase into a batch of JDVitaminPillItem. The constructor sets
 * the product and ingredients, then builds the skill-scaled craft time. Next it calls Initialize
 * with "Vitamins Pills", and then registers the recipe with LaboratoryObject. Its output is one of
 * the inputs of the combined pill recipe.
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
    [RequiresSkill(typeof(MolecularGastronomySkill), 4)]
    public class JDVitaminPillRecipe : Recipe
    {
        public JDVitaminPillRecipe()
        {
            // Each craft yields a fixed 5 pills, unaffected by skill.
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDVitaminPillItem>(5f),
            };

            // At base amounts, 15 placebos, 12 camas mash, 15 CO2 canisters and 15
            // transglutaminase make 5 pills. Per pill that is 3 placebos, 2.4 camas mash, 3 CO2
            // canisters and 3 transglutaminase. Every amount scales through
            // MolecularGastronomyEfficiencySkill's MultiplicativeStrategy.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<JDPlacebosItem>(typeof(MolecularGastronomyEfficiencySkill), 15f, MolecularGastronomyEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<CamasMashItem>(typeof(MolecularGastronomyEfficiencySkill), 12f, MolecularGastronomyEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<CO2CanisterItem>(typeof(MolecularGastronomyEfficiencySkill), 15f, MolecularGastronomyEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<TransglutaminaseItem>(typeof(MolecularGastronomyEfficiencySkill), 15f, MolecularGastronomyEfficiencySkill.MultiplicativeStrategy),
            };
            // A base time of 20, the same as the combined pill recipe, reduced through
            // MolecularGastronomySpeedSkill.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDVitaminPillRecipe), Item.Get<JDVitaminPillItem>().UILink(), 20f, typeof(MolecularGastronomySpeedSkill));

            this.Initialize(Localizer.DoStr("Vitamins Pills"), typeof(JDVitaminPillRecipe));
            CraftingComponent.AddRecipe(typeof(LaboratoryObject), this);
        }
    }
}
