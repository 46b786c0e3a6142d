/*
 * Declares a protein pill item and a laboratory recipe at MolecularGastronomySkill level 3. The
 * recipe turns placebos, raw fish, CO2 canisters and maltodextrin into five pills. The placebos
 * come from the placebo recipe, so it must be crafted first. At base, one protein craft needs 15
 * placebos, which takes two placebo crafts of ten. The constructor follows the same order as the
 * other recipes and ends by registering on LaboratoryObject.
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
    public class JDProteinPillItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Proteins Pills"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Pure Proteins!"); } }
        public override float Calories { get { return 150; } }
        /// <summary>
        /// All 10 nutrient points are protein, with 150 calories.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 0, Fat = 0, Protein = 10, Vitamins = 0 };
        public override Nutrients Nutrition { get { return nutrition; } }
    }

    [RequiresSkill(typeof(MolecularGastronomySkill), 3)]
    public class JDProteinPillRecipe : Recipe
    {
        public JDProteinPillRecipe()
        {
            // Each craft gives five pills, so at base each pill costs 3 placebos and 4 raw fish.
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDProteinPillItem>(5)
            };

            // Base amounts are 15 placebos, 20 raw fish, 15 CO2 canisters and 15 maltodextrin,
            // scaled by MolecularGastronomyEfficiencySkill.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<JDPlacebosItem>(typeof(MolecularGastronomyEfficiencySkill), 15, MolecularGastronomyEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<RawFishItem>(typeof(MolecularGastronomyEfficiencySkill), 20, MolecularGastronomyEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<CO2CanisterItem>(typeof(MolecularGastronomyEfficiencySkill), 15, MolecularGastronomyEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<MaltodextrinItem>(typeof(MolecularGastronomyEfficiencySkill), 15, MolecularGastronomyEfficiencySkill.MultiplicativeStrategy) 
            };

            // Base time is 20 minutes, the same as the placebo recipe, and
            // MolecularGastronomySpeedSkill adjusts it.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDProteinPillRecipe), Item.Get<JDProteinPillItem>().UILink(), 20, typeof(MolecularGastronomySpeedSkill));
            
            this.Initialize(Localizer.DoStr("Proteins Pills"), typeof(JDProteinPillRecipe));

            CraftingComponent.AddRecipe(typeof(LaboratoryObject), this);
        }
    }
}
