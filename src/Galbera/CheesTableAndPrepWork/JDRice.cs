/*
 * Adds a rice food item and a glasshouse recipe for the game's own rice. With PrepProcessing level
 * 2 it consumes 20 rice and 12 fiber filler, both reduced by skill, and yields 100 rice; unlike
 * the other crop recipes it returns no seed. JDRiceItem is used only to link the craft-time value.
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
    public class JDRiceItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Rice"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("simple Rice."); } }

        public override float Calories { get { return 200; } }
        /// <summary>
        /// The Nutrition property returns this one static Nutrients instance for every rice item.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 0, Fat = 2, Protein = 3, Vitamins = 0 };
        public override Nutrients Nutrition { get { return nutrition; } }
    }

    [RequiresSkill(typeof(PrepProcessingSkill), 2)]
    public class JDRiceItemRecipe : Recipe
    {
        public JDRiceItemRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<RiceItem>(100),
            };

            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<RiceItem>(typeof(PrepProcessingSkill), 20, PrepProcessingSkill.MultiplicativeStrategy),
                new CraftingElement<FiberFillerItem>(typeof(PrepProcessingSkill), 12, PrepProcessingSkill.MultiplicativeStrategy)
            };

            // The base time of 1800 minutes is scaled by PrepProcessing skill and
            // PrepProcessingFocusedSpeedTalent.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDRiceItemRecipe), Item.Get<JDRiceItem>().UILink(), 1800, typeof(PrepProcessingSkill), typeof(PrepProcessingFocusedSpeedTalent));
            this.Initialize(Localizer.DoStr("Rice"), typeof(JDRiceItemRecipe));

            CraftingComponent.AddRecipe(typeof(JDGlasshouseObject), this);
        }
    }
}
