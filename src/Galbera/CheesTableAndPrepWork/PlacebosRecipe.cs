/*
 * Adds a placebo pill item and a laboratory recipe, gated at cutting edge cooking level 1, that
 * makes ten pills per craft from salt, CO2 canisters and liquid nitrogen. The pill carries zero
 * calories and zero nutrients. It is also an input to the protein pill recipe here, which takes
 * fifteen of them per craft, so this recipe has to be usable before that one.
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
    public class JDPlacebosItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Placebos Pills"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Pure Placebos!"); } }
        public override float Calories { get { return 0; } }
        public override Nutrients Nutrition { get { return nutrition; } }
        private static Nutrients nutrition;
        static JDPlacebosItem()
        {
            // All four nutrients are zero, and so are the calories.
            nutrition = new Nutrients() { Carbs = 0, Fat = 0, Protein = 0, Vitamins = 0 };
        }
    }
    [RequiresSkill(typeof(CuttingEdgeCookingSkill), 1)]
    public class JDPlacebosRecipe : Recipe
    {
        public JDPlacebosRecipe()
        {
            // This recipe yields ten per craft, where most of the food recipes here yield one. At
            // base amounts, each pill costs one salt and 0.2 of each canister type.
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDPlacebosItem>(10)
            };
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<JDSaltItem>(typeof(CuttingEdgeCookingSkill), 10, CuttingEdgeCookingSkill.MultiplicativeStrategy),
                new CraftingElement<CO2CanisterItem>(typeof(CuttingEdgeCookingSkill), 2, CuttingEdgeCookingSkill.MultiplicativeStrategy),
                new CraftingElement<LiquidNitrogenItem>(typeof(CuttingEdgeCookingSkill), 2, CuttingEdgeCookingSkill.MultiplicativeStrategy),
            };
            // Twenty is the base time, the longest here along with the protein pill. It is
            // adjusted through the cutting edge cooking skill and its speed talent.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDPlacebosRecipe), Item.Get<JDPlacebosItem>().UILink(), 20, typeof(CuttingEdgeCookingSkill), typeof(CuttingEdgeCookingFocusedSpeedTalent));
            this.Initialize(Localizer.DoStr("Placebos Pills "), typeof(JDPlacebosRecipe));
            CraftingComponent.AddRecipe(typeof(LaboratoryObject), this);
        }
    }
}
