/*
 * Declares a pill item with zero calories and zero nutrients, and a laboratory recipe that needs
 * MolecularGastronomySkill level 1. The recipe makes ten pills at a time from salt, CO2 canisters
 * and liquid nitrogen. In this program the pills are used as an input to the protein pill recipe,
 * which takes 15 of them per craft. The constructor sets the product, ingredients and time, then
 * calls Initialize and registers with LaboratoryObject.
 */
namespace Eco.Mods.TechTree
{
    using Eco.Gameplay.Components;
    using Eco.Gameplay.DynamicValues;
    using Eco.Gameplay.Items;
    using Eco.Gameplay.Modules;
    using Eco.Gameplay.Players;
    using Eco.Gameplay.Skills;
    using Eco.Gameplay.Systems.TextLinks;
    using Eco.Gameplay.Systems.Tooltip;
    using Eco.Gameplay.Objects;
    using Eco.Shared.Math;
    using Eco.Shared.Localization;
    using Eco.Shared.Serialization;
    using Eco.Shared.Utils;
    using Eco.Shared.View;
    using Eco.Gameplay.Housing;
    using Eco.Shared.Items;

    [Weight(100)]
    [Serialized]
    public class JDPlacebosItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Placebos Pills"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Pure Placebos!"); } }
        public override float Calories { get { return 0; } }
        private static Nutrients nutrition = new Nutrients() { Carbs = 0, Fat = 0, Protein = 0, Vitamins = 0 };
        public override Nutrients Nutrition { get { return nutrition; } }
    }

    [RequiresSkill(typeof(MolecularGastronomySkill), 1)]
    public class JDPlacebosRecipe : Recipe
    {
        public JDPlacebosRecipe()
        {
            // Each craft yields ten pills, so the 15 the protein pill recipe needs take one and a
            // half crafts at base, which means two whole crafts.
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDPlacebosItem>(10)
            };

            // Each batch of ten takes a base 10 salt, 2 CO2 canisters and 2 liquid nitrogen,
            // scaled by MolecularGastronomyEfficiencySkill.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<JDSaltItem>(typeof(MolecularGastronomyEfficiencySkill), 10, MolecularGastronomyEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<CO2CanisterItem>(typeof(MolecularGastronomyEfficiencySkill), 2, MolecularGastronomyEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<LiquidNitrogenItem>(typeof(MolecularGastronomyEfficiencySkill), 2, MolecularGastronomyEfficiencySkill.MultiplicativeStrategy)
            };

            // Base time is 20 minutes, adjusted by MolecularGastronomySpeedSkill.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDPlacebosRecipe), Item.Get<JDPlacebosItem>().UILink(), 20, typeof(MolecularGastronomySpeedSkill));
            
            this.Initialize(Localizer.DoStr("Placebos Pills "), typeof(JDPlacebosRecipe));

            CraftingComponent.AddRecipe(typeof(LaboratoryObject), this);
        }

    }
}
