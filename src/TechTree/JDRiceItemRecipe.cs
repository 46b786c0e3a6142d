/*
 * Declares a rice food item and a glasshouse recipe that multiplies rice. The recipe takes rice
 * and fiber filler and yields more rice with no seed product. It registers on JDGlasshouseObject
 * when constructed.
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
    public class JDRiceItem :FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Rice"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("simple Rice."); } }
        public override float Calories { get { return 200; } }     
        /// <summary>
        /// This is a static, shared instance: every JDRiceItem returns this same Fat 2, Protein 3
        /// Nutrients object.
        /// </summary>
        static Nutrients nutrition = new Nutrients() { Carbs = 0f, Fat = 2f, Protein = 3f, Vitamins = 0f };       
        public override Nutrients Nutrition { get { return nutrition; } }
    }

    [RequiresSkill(typeof(PrepProcessingSkill), 2)]
    public class JDRiceItemRecipe : Recipe
    {
        public JDRiceItemRecipe()
        {
            // The only product is RiceItem, which is also the first ingredient. At base amounts,
            // 20 rice become 100, a net gain of 80 per craft.
            this.Products = new CraftingElement[]
            {
                new CraftingElement<RiceItem>(100f),
            };
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<RiceItem>(typeof(PrepProcessingEfficiencySkill),20f,PrepProcessingEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<FiberFillerItem>(typeof(PrepProcessingEfficiencySkill),12f,PrepProcessingEfficiencySkill.MultiplicativeStrategy),
            };
            // The craft time has a base of 1800, scaled by PrepProcessingSpeedSkill and keyed to
            // the JDRiceItem link.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDRiceItemRecipe), Item.Get<JDRiceItem>().UILink(), 1800, typeof(PrepProcessingSpeedSkill));
            this.Initialize(Localizer.DoStr("Rice"), typeof(JDRiceItemRecipe));
            CraftingComponent.AddRecipe(typeof(JDGlasshouseObject), this);

        }

    }
}
