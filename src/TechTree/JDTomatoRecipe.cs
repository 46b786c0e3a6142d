/*
 * Declares a tomato food item and a glasshouse recipe that grows the stock TomatoItem from tomato
 * seed and fiber filler, with some seed returned. The constructor fills in the recipe, initializes
 * it under the name Tomato and registers it on JDGlasshouseObject.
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
    public class JDTomatoItem :FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Tomato"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("simple JDTomato."); } }
        public override float Calories { get { return 200; } }     
        /// <summary>
        /// The field is static, so one Nutrients object with Fat 2 and Protein 3 serves every
        /// tomato instance.
        /// </summary>
        static Nutrients nutrition = new Nutrients() { Carbs = 0f, Fat = 2f, Protein = 3f, Vitamins = 0f };       
        public override Nutrients Nutrition { get { return nutrition; } }
    }

    [RequiresSkill(typeof(PrepProcessingSkill), 2)]
    public class JDTomatoRecipe : Recipe
    {
        public JDTomatoRecipe()
        {
            // Each base craft gives 100 tomatoes and 10 seeds against 20 seeds spent, so the seed
            // stock drops by 10 per craft.
            this.Products = new CraftingElement[]
            {
                new CraftingElement<TomatoItem>(100f),
                new CraftingElement<TomatoSeedItem>(10f),
            };
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<TomatoSeedItem>(typeof(PrepProcessingEfficiencySkill),20f,PrepProcessingEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<FiberFillerItem>(typeof(PrepProcessingEfficiencySkill),12f,PrepProcessingEfficiencySkill.MultiplicativeStrategy),
            };
            // The base craft time of 1800 is adjusted by PrepProcessingSpeedSkill. The benefit is
            // keyed to the JDTomatoItem link.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDTomatoRecipe), Item.Get<JDTomatoItem>().UILink(), 1800, typeof(PrepProcessingSpeedSkill));
            this.Initialize(Localizer.DoStr("Tomato"), typeof(JDTomatoRecipe));
            CraftingComponent.AddRecipe(typeof(JDGlasshouseObject), this);

        }

    }
}
