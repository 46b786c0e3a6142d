/*
 * Declares a corn food item and a glasshouse recipe that grows corn from seed. The recipe spends
 * seed and fiber filler and returns corn plus part of the seed. It registers itself on
 * JDGlasshouseObject, so it is offered at that table.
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
    public class JDCornItem :FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Corn"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("simple Corn."); } }
        public override float Calories { get { return 200; } }     
        /// <summary>
        /// This field is static, so every JDCornItem returns this one Nutrients object. Its
        /// nutrients sum to 0 + 2 + 3 + 0 = 5.
        /// </summary>
        static Nutrients nutrition = new Nutrients() { Carbs = 0f, Fat = 2f, Protein = 3f, Vitamins = 0f };       
        public override Nutrients Nutrition { get { return nutrition; } }
    }

    [RequiresSkill(typeof(PrepProcessingSkill), 2)]
    public class JDCornRecipe : Recipe
    {
        public JDCornRecipe()
        {
            // At base amounts, 20 seeds go in and 10 come back, so each craft uses up 10 seeds for
            // 100 corn.
            this.Products = new CraftingElement[]
            {
                new CraftingElement<CornItem>(100f),
                new CraftingElement<CornSeedItem>(10f),
            };
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<CornSeedItem>(typeof(PrepProcessingEfficiencySkill),20f,PrepProcessingEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<FiberFillerItem>(typeof(PrepProcessingEfficiencySkill),12f,PrepProcessingEfficiencySkill.MultiplicativeStrategy),
            };
            // The base craft time of 1800 is scaled by PrepProcessingSpeedSkill. It is keyed to
            // the JDCornItem link, while the product is CornItem.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDCornRecipe), Item.Get<JDCornItem>().UILink(), 1800, typeof(PrepProcessingSpeedSkill));
            this.Initialize(Localizer.DoStr("Corn"), typeof(JDCornRecipe));
            CraftingComponent.AddRecipe(typeof(JDGlasshouseObject), this);

        }

    }
}
