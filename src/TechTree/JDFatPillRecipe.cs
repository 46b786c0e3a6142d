/*
 * Defines the laboratory recipe for fat pills. It mirrors the carb pill recipe, except that tallow
 * replaces wheat and 15 liquid nitrogen replaces 5 hydrocolloids. It yields five pills, needs
 * MolecularGastronomySkill level 2, and registers with LaboratoryObject after Initialize names it
 * "Fat Pills".
 */
using Eco.Gameplay.Items;
using Eco.Shared.Localization;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Components;

namespace Eco.Mods.TechTree
{
    [RequiresSkill(typeof(MolecularGastronomySkill), 2)]
    public class JDFatPillRecipe : Recipe
    {

        public JDFatPillRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDFatPillItem>(5),
            };
            // At base amounts one craft uses 65 items for five pills, which is 13 per pill. The
            // two 15s written without the f suffix convert implicitly to the same float values as
            // the others.
            this.Ingredients = new CraftingElement[]
            {
                                new CraftingElement<JDPlacebosItem>(typeof(MolecularGastronomyEfficiencySkill), 15f, MolecularGastronomyEfficiencySkill.MultiplicativeStrategy),
                                new CraftingElement<TallowItem>(typeof(MolecularGastronomyEfficiencySkill), 20f, MolecularGastronomyEfficiencySkill.MultiplicativeStrategy),                
                                new CraftingElement<CO2CanisterItem>(typeof(MolecularGastronomyEfficiencySkill), 15, MolecularGastronomyEfficiencySkill.MultiplicativeStrategy),
                                new CraftingElement<LiquidNitrogenItem>(typeof(MolecularGastronomyEfficiencySkill), 15, MolecularGastronomyEfficiencySkill.MultiplicativeStrategy),
                                                                     
            };                                                   
            CraftMinutes = CreateCraftTimeValue(typeof(JDFatPillRecipe), Item.Get<JDFatPillItem>().UILink(), 20, typeof(MolecularGastronomySpeedSkill));
            this.Initialize(Localizer.DoStr("Fat Pills"), typeof(JDFatPillRecipe));
            CraftingComponent.AddRecipe(typeof(LaboratoryObject), this);
        }
    }
}
