/*
 * Adds a huckleberry food item and a glasshouse recipe that grows the game's own huckleberries
 * from seed. The recipe needs PrepProcessing level 2 and turns 20 seeds and 12 fiber filler, both
 * reduced by skill, into 100 huckleberries and 10 seeds. JDHuckleberriesItem is not a product
 * here; it only supplies the link for the craft-time value.
 */
using Eco.Gameplay.Items;
using Eco.Gameplay.Skills;
using Eco.Shared.Serialization;
using Eco.Shared.Utils;
using Eco.Gameplay.Players;
using Eco.Shared.Localization;
using Eco.Gameplay.Components;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Pipes.Gases;
using Eco.Gameplay.Pipes.LiquidComponents;
using Eco.Gameplay.Housing;
using Eco.Gameplay.Civics.Objects;
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Pipes;
using Eco.Gameplay.Pipes.Filters;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Mods.TechTree;


namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
    [Serialized]
    [Weight(200)]
    public class JDHuckleberriesItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Huckleberries"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("simple Huckleberries."); } }

        public override float Calories { get { return 200; } }
        /// <summary>
        /// One static Nutrients instance, shared by every item of this type, backs the Nutrition
        /// property.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 0, Fat = 2, Protein = 3, Vitamins = 0 };
        public override Nutrients Nutrition { get { return nutrition; } }
    }

    [RequiresSkill(typeof(PrepProcessingSkill), 2)]
    public class JDHuckleberriesRecipe : Recipe
    {
        public JDHuckleberriesRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<HuckleberriesItem>(100),
                new CraftingElement<HuckleberrySeedItem>(10)
            };

            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<HuckleberrySeedItem>(typeof(PrepProcessingSkill), 20, PrepProcessingSkill.MultiplicativeStrategy),
                new CraftingElement<FiberFillerItem>(typeof(PrepProcessingSkill), 12, PrepProcessingSkill.MultiplicativeStrategy)
            };

            // Base time is 1800 minutes, scaled by PrepProcessing skill and by the
            // PrepProcessingFocusedSpeedTalent defined in this mod.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDHuckleberriesRecipe), Item.Get<JDHuckleberriesItem>().UILink(), 1800, typeof(PrepProcessingSkill), typeof(PrepProcessingFocusedSpeedTalent));
            this.Initialize(Localizer.DoStr("Huckleberries"), typeof(JDHuckleberriesRecipe));

            CraftingComponent.AddRecipe(typeof(JDGlasshouseObject), this);
        }
    }
}
