/*
 * Declares a prickly-pear food item and a glasshouse recipe that turns prickly pear seed and fiber
 * filler into the stock PricklyPearFruitItem plus some seed. Constructing the recipe sets its
 * skill-scaled inputs and craft time, names it, and adds it to JDGlasshouseObject's recipes.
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
    public class JDPricklyPearFruitItem :FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("PricklyPearFruit"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("simple PricklyPearFruit."); } }
        public override float Calories { get { return 200; } }     
        /// <summary>
        /// This object is shared by every instance because the field is static. Its values are Fat
        /// 2 and Protein 3, with no Carbs or Vitamins.
        /// </summary>
        static Nutrients nutrition = new Nutrients() { Carbs = 0f, Fat = 2f, Protein = 3f, Vitamins = 0f };       
        public override Nutrients Nutrition { get { return nutrition; } }
    }

    [RequiresSkill(typeof(PrepProcessingSkill), 2)]
    public class JDPricklyPearFruitRecipe : Recipe
    {
        public JDPricklyPearFruitRecipe()
        {
            // With base amounts, 20 seeds yield 100 fruit and 10 seeds back, a net use of 10 seeds
            // per craft.
            this.Products = new CraftingElement[]
            {
                new CraftingElement<PricklyPearFruitItem>(100f),
                new CraftingElement<PricklyPearSeedItem>(10f),
            };
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<PricklyPearSeedItem>(typeof(PrepProcessingEfficiencySkill),20f,PrepProcessingEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<FiberFillerItem>(typeof(PrepProcessingEfficiencySkill),12f,PrepProcessingEfficiencySkill.MultiplicativeStrategy),
            };
            // The base of 1800 is modified by PrepProcessingSpeedSkill, and the benefit is tied to
            // the JDPricklyPearFruitItem link rather than to the fruit it produces.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDPricklyPearFruitRecipe), Item.Get<JDPricklyPearFruitItem>().UILink(), 1800, typeof(PrepProcessingSpeedSkill));
            this.Initialize(Localizer.DoStr("PricklyPearFruit"), typeof(JDPricklyPearFruitRecipe));
            CraftingComponent.AddRecipe(typeof(JDGlasshouseObject), this);

        }

    }
}
