/*
 * Declares a wheat food item and a glasshouse recipe that grows the stock WheatItem from wheat
 * seed and fiber filler, returning part of the seed. The recipe requires PrepProcessing level 2
 * and becomes available at JDGlasshouseObject once constructed.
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
    public class JDWheatItem :FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Wheat"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("simple Wheat."); } }
        public override float Calories { get { return 200; } }     
        /// <summary>
        /// This field is static and shared by every JDWheatItem. It holds Fat 2 and Protein 3, and
        /// its nutrients sum to 5.
        /// </summary>
        static Nutrients nutrition = new Nutrients() { Carbs = 0f, Fat = 2f, Protein = 3f, Vitamins = 0f };       
        public override Nutrients Nutrition { get { return nutrition; } }
    }

    [RequiresSkill(typeof(PrepProcessingSkill), 2)]
    public class JDWheatRecipe : Recipe
    {
        public JDWheatRecipe()
        {
            // At base amounts, 20 seeds produce 100 wheat and 10 seeds, so 10 seeds are consumed
            // per craft.
            this.Products = new CraftingElement[]
            {
                new CraftingElement<WheatItem>(100f),
                new CraftingElement<WheatSeedItem>(10f),
            };
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<WheatSeedItem>(typeof(PrepProcessingEfficiencySkill),20f,PrepProcessingEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<FiberFillerItem>(typeof(PrepProcessingEfficiencySkill),12f,PrepProcessingEfficiencySkill.MultiplicativeStrategy),
            };
            // The craft time is based on 1800, scaled by PrepProcessingSpeedSkill and listed under
            // the JDWheatItem link.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDWheatRecipe), Item.Get<JDWheatItem>().UILink(), 1800, typeof(PrepProcessingSpeedSkill));
            this.Initialize(Localizer.DoStr("Wheat"), typeof(JDWheatRecipe));
            CraftingComponent.AddRecipe(typeof(JDGlasshouseObject), this);

        }

    }
}
