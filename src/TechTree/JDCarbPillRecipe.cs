/*
 * Defines the laboratory recipe for carb pills, which yields five per craft and needs
 * MolecularGastronomySkill level 2. The constructor sets products, ingredients and a 20-minute
 * base time before Initialize names the recipe "Carbs Pills" and AddRecipe attaches it to
 * LaboratoryObject.
 */
using Eco.Gameplay.Items;
using Eco.Shared.Localization;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Components;

namespace Eco.Mods.TechTree
{
    [RequiresSkill(typeof(MolecularGastronomySkill), 2)]
    public class JDCarbPillRecipe : Recipe
    {

        public JDCarbPillRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDCarbPillItem>(5),
            };
            // Base inputs are 15 placebos, 20 wheat, 15 CO2 canisters and 5 hydrocolloids, 55
            // items in all. At base amounts each of the five pills costs 3 placebos and 4 wheat,
            // and every amount scales through MolecularGastronomyEfficiencySkill.
            this.Ingredients = new CraftingElement[]
            {
                                new CraftingElement<JDPlacebosItem>(typeof(MolecularGastronomyEfficiencySkill), 15f, MolecularGastronomyEfficiencySkill.MultiplicativeStrategy),
                                new CraftingElement<WheatItem>(typeof(MolecularGastronomyEfficiencySkill), 20f, MolecularGastronomyEfficiencySkill.MultiplicativeStrategy),                
                                new CraftingElement<CO2CanisterItem>(typeof(MolecularGastronomyEfficiencySkill), 15, MolecularGastronomyEfficiencySkill.MultiplicativeStrategy),
                                new CraftingElement<HydrocolloidsItem>(typeof(MolecularGastronomyEfficiencySkill), 5, MolecularGastronomyEfficiencySkill.MultiplicativeStrategy),                                
            };                                                      
            CraftMinutes = CreateCraftTimeValue(typeof(JDCarbPillRecipe), Item.Get<JDCarbPillItem>().UILink(), 20, typeof(MolecularGastronomySpeedSkill));
            this.Initialize(Localizer.DoStr("Carbs Pills"), typeof(JDCarbPillRecipe));
            CraftingComponent.AddRecipe(typeof(LaboratoryObject), this);
        }
    }
}
