/*
 * Declares a huckleberries food item and a glasshouse recipe that grows the stock
 * HuckleberriesItem from huckleberry seed and fiber filler, returning part of the seed. The recipe
 * needs PrepProcessing level 2 and is registered on JDGlasshouseObject as soon as it is
 * constructed.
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
    public class JDHuckleberriesItem :FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Huckleberries"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("simple Huckleberries."); } }
        public override float Calories { get { return 200; } }     
        /// <summary>
        /// This field is static, so all instances return the same Nutrients object: Fat 2, Protein
        /// 3, and zero Carbs and Vitamins.
        /// </summary>
        static Nutrients nutrition = new Nutrients() { Carbs = 0f, Fat = 2f, Protein = 3f, Vitamins = 0f };       
        public override Nutrients Nutrition { get { return nutrition; } }
    }

    [RequiresSkill(typeof(PrepProcessingSkill), 2)]
    public class JDHuckleberriesRecipe : Recipe
    {
        public JDHuckleberriesRecipe()
        {
            // Seed appears on both sides. At base amounts, 20 seeds in and 10 out means each craft
            // costs 10 seeds for 100 berries.
            this.Products = new CraftingElement[]
            {
                new CraftingElement<HuckleberriesItem>(100f),
                new CraftingElement<HuckleberrySeedItem>(10f),
            };
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<HuckleberrySeedItem>(typeof(PrepProcessingEfficiencySkill),20f,PrepProcessingEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<FiberFillerItem>(typeof(PrepProcessingEfficiencySkill),12f,PrepProcessingEfficiencySkill.MultiplicativeStrategy),
            };
            // The craft time starts from 1800, is adjusted by PrepProcessingSpeedSkill and is
            // recorded under the JDHuckleberriesItem link.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDHuckleberriesRecipe), Item.Get<JDHuckleberriesItem>().UILink(), 1800, typeof(PrepProcessingSpeedSkill));
            this.Initialize(Localizer.DoStr("Huckleberries"), typeof(JDHuckleberriesRecipe));
            CraftingComponent.AddRecipe(typeof(JDGlasshouseObject), this);

        }

    }
}
