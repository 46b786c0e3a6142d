/*
 * Adds a wheat food item and a glasshouse recipe that grows the game's own wheat from seed. At
 * PrepProcessing level 2, 20 seeds and 12 fiber filler, both reduced by skill, yield 100 wheat and
 * 10 seeds. JDWheatItem is not produced; it only supplies the link for the craft-time value.
 */
using Eco.Gameplay.Items;
using Eco.Gameplay.Players;
using Eco.Gameplay.Skills;
using Eco.Mods.TechTree;
using Eco.Shared.Localization;
using Eco.Shared.Utils;
using Eco.Gameplay.Components;
using Eco.Shared.Serialization;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Pipes.Gases;
using Eco.Gameplay.Pipes.LiquidComponents;
using Eco.Gameplay.Housing;
using Eco.Gameplay.Civics.Objects;
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Pipes;
using Eco.Gameplay.Pipes.Filters;
using Eco.Gameplay.Systems.TextLinks;


namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
    [Serialized]
    [Weight(200)]
    public class JDWheatItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Wheat"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("simple Wheat."); } }

        public override float Calories { get { return 200; } }
        /// <summary>
        /// All wheat items share this static Nutrients instance, returned by Nutrition.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 0, Fat = 2, Protein = 3, Vitamins = 0 };
        public override Nutrients Nutrition { get { return nutrition; } }
    }

    [RequiresSkill(typeof(PrepProcessingSkill), 2)]
    public class JDWheatRecipe : Recipe
    {
        public JDWheatRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<WheatItem>(100),
                new CraftingElement<WheatSeedItem>(10)
            };

            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<WheatSeedItem>(typeof(PrepProcessingSkill), 20, PrepProcessingSkill.MultiplicativeStrategy),
                new CraftingElement<FiberFillerItem>(typeof(PrepProcessingSkill), 12, PrepProcessingSkill.MultiplicativeStrategy)
            };

            // The base time of 1800 minutes is scaled by PrepProcessing skill and
            // PrepProcessingFocusedSpeedTalent.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDWheatRecipe), Item.Get<JDWheatItem>().UILink(), 1800, typeof(PrepProcessingSkill), typeof(PrepProcessingFocusedSpeedTalent));
            this.Initialize(Localizer.DoStr("Wheat"), typeof(JDWheatRecipe));

            CraftingComponent.AddRecipe(typeof(JDGlasshouseObject), this);
        }
    }
}
