/*
 * Declares a fiddleheads food item and a glasshouse recipe that turns fern spores and fiber filler
 * into fiddleheads plus some spores back. The recipe is gated at PrepProcessing level 2 and
 * attaches itself to JDGlasshouseObject when constructed.
 */
namespace Eco.Mods.TechTree
{
    using Eco.Gameplay.Items;
    using Eco.Shared.Localization;
    using Eco.Shared.Serialization;
    using Eco.Gameplay.Skills;
    using Eco.Gameplay.Players;
    using Eco.Gameplay.Blocks;
    using Eco.Gameplay.Housing;
    using Eco.Shared.Utils;
    using Eco.Gameplay.Components;
    using Eco.Gameplay.Systems.TextLinks;
    using Eco.World.Blocks;
    using Eco.Shared.Math;
    using Eco.Gameplay.DynamicValues;
    using Eco.Gameplay.Minimap;
    using Eco.Gameplay.Objects;

    [Serialized]
    [Weight(200)]
    public class JDFiddleheadsItem :FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Fiddleheads"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("simple Fiddleheads."); } }
        public override float Calories { get { return 200; } }     
        /// <summary>
        /// This Nutrients object is shared by every instance because it is static. It holds Fat 2
        /// and Protein 3, with no Carbs or Vitamins.
        /// </summary>
        static Nutrients nutrition = new Nutrients() { Carbs = 0f, Fat = 2f, Protein = 3f, Vitamins = 0f };       
        public override Nutrients Nutrition { get { return nutrition; } }
    }

    [RequiresSkill(typeof(PrepProcessingSkill), 2)]
    public class JDFiddleheadsRecipe : Recipe
    {
        public JDFiddleheadsRecipe()
        {
            // A base craft nets 100 fiddleheads and a loss of 10 spores, since 20 are spent and 10
            // are returned.
            this.Products = new CraftingElement[]
            {
                new CraftingElement<FiddleheadsItem>(100f),
                new CraftingElement<FernSporeItem>(10f),
            };
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<FernSporeItem>(typeof(PrepProcessingEfficiencySkill),20f,PrepProcessingEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<FiberFillerItem>(typeof(PrepProcessingEfficiencySkill),12f,PrepProcessingEfficiencySkill.MultiplicativeStrategy),
            };
            // The craft-time entry is registered under the JDFiddleheadsItem link, with a base of
            // 1800 adjusted by PrepProcessingSpeedSkill.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDFiddleheadsRecipe), Item.Get<JDFiddleheadsItem>().UILink(), 1800, typeof(PrepProcessingSpeedSkill));
            this.Initialize(Localizer.DoStr("Fiddleheads"), typeof(JDFiddleheadsRecipe));
            CraftingComponent.AddRecipe(typeof(JDGlasshouseObject), this);

        }

    }
}
