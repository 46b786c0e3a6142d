/*
 * Declares a fireweed-shoots food item and a glasshouse recipe that grows the stock
 * FireweedShootsItem from fireweed seed and fiber filler. Part of the seed comes back as a second
 * product. Constructing the recipe registers it on JDGlasshouseObject.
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
    public class JDFireweedShootsItem :FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("FireweedShoots"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("simple FireweedShoots."); } }
        public override float Calories { get { return 200; } }     
        /// <summary>
        /// This field is static, so one Nutrients instance backs every JDFireweedShootsItem. It
        /// gives Fat 2 and Protein 3, with nothing else.
        /// </summary>
        static Nutrients nutrition = new Nutrients() { Carbs = 0f, Fat = 2f, Protein = 3f, Vitamins = 0f };       
        public override Nutrients Nutrition { get { return nutrition; } }
    }

    [RequiresSkill(typeof(PrepProcessingSkill), 2)]
    public class JDFireweedShootsRecipe : Recipe
    {
        public JDFireweedShootsRecipe()
        {
            // There are two products, so each craft returns seed as well as shoots. At base
            // amounts, 20 seeds become 100 shoots plus 10 seeds, a net cost of 10 seeds.
            this.Products = new CraftingElement[]
            {
                new CraftingElement<FireweedShootsItem>(100f),
                new CraftingElement<FireweedSeedItem>(10f),
            };
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<FireweedSeedItem>(typeof(PrepProcessingEfficiencySkill),20f,PrepProcessingEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<FiberFillerItem>(typeof(PrepProcessingEfficiencySkill),12f,PrepProcessingEfficiencySkill.MultiplicativeStrategy),
            };
            // The base of 1800 is the craft time before the PrepProcessingSpeedSkill adjustment.
            // The benefit is listed against the JDFireweedShootsItem link.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDFireweedShootsRecipe), Item.Get<JDFireweedShootsItem>().UILink(), 1800, typeof(PrepProcessingSpeedSkill));
            this.Initialize(Localizer.DoStr("FireweedShoots"), typeof(JDFireweedShootsRecipe));
            CraftingComponent.AddRecipe(typeof(JDGlasshouseObject), this);

        }

    }
}
