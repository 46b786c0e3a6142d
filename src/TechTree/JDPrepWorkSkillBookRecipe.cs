/*
 * Research-table recipe that makes one PrepWork skill book from milk buckets, logs, boards and
 * paper over a fixed six hours.
 */
namespace Eco.Mods.TechTree
{
    using Eco.Core.Controller;
    using Eco.Gameplay.Components;
    using Eco.Gameplay.DynamicValues;
    using Eco.Gameplay.Objects;
    using Eco.Gameplay.Items;
    using Eco.Gameplay.Skills;
    using Eco.Gameplay.Players;
    using Eco.Core.Utils.Logging;
    using Eco.World.Blocks;
    using Eco.Shared.Utils;
    using Eco.Shared.Localization;
    using Eco.Shared.Serialization;
    using Eco.Shared.Math;

    public class JDPrepWorkSkillBookRecipe : Recipe
    {
        /// <summary>
        /// The constructor builds the whole recipe. Products and ingredients are filled in before
        /// Initialize, and Initialize runs before the recipe is added to the table.
        /// </summary>
        public JDPrepWorkSkillBookRecipe()
        {
            // The single product is one book.
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDPrepWorkSkillBook>(1),
            };
            // Each count is a base amount that is scaled through ResearchEfficiencySkill's
            // MultiplicativeStrategy, so the amounts a crafter pays depend on that skill's level.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<JDMilkBucketItem>(typeof(ResearchEfficiencySkill), 100, ResearchEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<LogItem>(typeof(ResearchEfficiencySkill), 60, ResearchEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<BoardItem>(typeof(ResearchEfficiencySkill), 80, ResearchEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<PaperItem>(typeof(ResearchEfficiencySkill), 360, ResearchEfficiencySkill.MultiplicativeStrategy),
            };
            // The time is a ConstantValue, so no skill shortens it, unlike the ingredient counts.
            this.CraftMinutes = new ConstantValue(360);
            // The name and this recipe's own type are passed to the base class.
            this.Initialize(Localizer.DoStr("PrepWork Skill Book"), typeof(JDPrepWorkSkillBookRecipe));
            // The recipe is registered for ResearchTableObject.
            CraftingComponent.AddRecipe(typeof(ResearchTableObject), this);
        }
    }
}
