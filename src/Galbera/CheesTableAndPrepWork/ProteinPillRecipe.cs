/*
 * Adds a protein pill item and a laboratory recipe, gated at cutting edge cooking level 3, that
 * makes five pills per craft. Its inputs include fifteen placebo pills, so it depends on the
 * placebo recipe's output. The constructor fills in products, ingredients and time before naming
 * and registering the recipe.
 */
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Components;
using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Items;
using Eco.Gameplay.Players;
using Eco.Gameplay.Property;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Systems.Tooltip;
using Eco.Mods.TechTree;
using Eco.Shared.Localization;
using Eco.Shared.Math;
using Eco.Shared.Serialization;
using Eco.Shared.Utils;
using Eco.World;
using Eco.World.Blocks;
using System.ComponentModel;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Minimap;
using Eco.Gameplay.Systems.TextLinks;

namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
    [Serialized]
    [Weight(100)]
    public class JDProteinPillItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Proteins Pills"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Pure Proteins!"); } }
        public override float Calories { get { return 150; } }
        public override Nutrients Nutrition { get { return nutrition; } }
        private static Nutrients nutrition;
        static JDProteinPillItem()
        {
            // Protein is the only nonzero nutrient, with 10 points for 150 calories.
            nutrition = new Nutrients() { Carbs = 0, Fat = 0, Protein = 10, Vitamins = 0 };
        }
    }
    [RequiresSkill(typeof(CuttingEdgeCookingSkill), 3)]
    public class JDProteinPillRecipe : Recipe
    {
        public JDProteinPillRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDProteinPillItem>(5)
            };
            // Fifteen placebos equal one and a half placebo crafts at ten pills each. Two placebo
            // crafts therefore cover one protein craft and leave five placebos over.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<JDPlacebosItem>(typeof(CuttingEdgeCookingSkill), 15, CuttingEdgeCookingSkill.MultiplicativeStrategy),
                new CraftingElement<RawFishItem>(typeof(CuttingEdgeCookingSkill), 20, CuttingEdgeCookingSkill.MultiplicativeStrategy),
                new CraftingElement<CO2CanisterItem>(typeof(CuttingEdgeCookingSkill), 15, CuttingEdgeCookingSkill.MultiplicativeStrategy),
                new CraftingElement<MaltodextrinItem>(typeof(CuttingEdgeCookingSkill), 15, CuttingEdgeCookingSkill.MultiplicativeStrategy),
            };
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDProteinPillRecipe), Item.Get<JDProteinPillItem>().UILink(), 20, typeof(CuttingEdgeCookingSkill), typeof(CuttingEdgeCookingFocusedSpeedTalent));
            this.Initialize(Localizer.DoStr("Proteins Pills"), typeof(JDProteinPillRecipe));
            CraftingComponent.AddRecipe(typeof(LaboratoryObject), this);
        }
    }
}
