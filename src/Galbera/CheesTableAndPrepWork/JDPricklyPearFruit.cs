/*
 * Adds a prickly pear food item and a glasshouse recipe that grows the game's own prickly pear
 * fruit from seed. With PrepProcessing level 2 it turns 20 seeds and 12 fiber filler, both reduced
 * by skill, into 100 fruit and 10 seeds. JDPricklyPearFruitItem is not produced; it only provides
 * the link for the craft-time value.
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
    public class JDPricklyPearFruitItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("PricklyPearFruit"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("simple PricklyPearFruit."); } }

        public override float Calories { get { return 200; } }
        /// <summary>
        /// A single static Nutrients object feeds the Nutrition property of every item of this
        /// type.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 0, Fat = 2, Protein = 3, Vitamins = 0 };
        public override Nutrients Nutrition { get { return nutrition; } }
    }

    [RequiresSkill(typeof(PrepProcessingSkill), 2)]
    public class JDPricklyPearFruitRecipe : Recipe
    {
        public JDPricklyPearFruitRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<PricklyPearFruitItem>(100),
                new CraftingElement<PricklyPearSeedItem>(10)
            };

            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<PricklyPearSeedItem>(typeof(PrepProcessingSkill), 20, PrepProcessingSkill.MultiplicativeStrategy),
                new CraftingElement<FiberFillerItem>(typeof(PrepProcessingSkill), 12, PrepProcessingSkill.MultiplicativeStrategy)
            };

            // 1800 base minutes, reduced by PrepProcessing skill and
            // PrepProcessingFocusedSpeedTalent.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDPricklyPearFruitRecipe), Item.Get<JDPricklyPearFruitItem>().UILink(), 1800, typeof(PrepProcessingSkill), typeof(PrepProcessingFocusedSpeedTalent));
            this.Initialize(Localizer.DoStr("PricklyPearFruit"), typeof(JDPricklyPearFruitRecipe));

            CraftingComponent.AddRecipe(typeof(JDGlasshouseObject), this);
        }
    }
}
