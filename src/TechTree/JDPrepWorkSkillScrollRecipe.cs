/*
 * Research-table recipe for one PrepWork skill scroll. It uses the same milk count as the book,
 * but smaller log, board and paper counts, and takes 30 minutes instead of 360.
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

    public class JDPrepWorkSkillScrollRecipe : Recipe
    {
        /// <summary>
        /// Same build order as the book recipe: products, ingredients, time, Initialize, then
        /// registration.
        /// </summary>
        public JDPrepWorkSkillScrollRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDPrepWorkSkillScroll>(1),
            };
            // Counts beside the book's: milk 100 against 100, logs 35 against 60, boards 44
            // against 80, paper 250 against 360. All of them are scaled by
            // ResearchEfficiencySkill.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<JDMilkBucketItem>(typeof(ResearchEfficiencySkill), 100, ResearchEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<LogItem>(typeof(ResearchEfficiencySkill), 35, ResearchEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<BoardItem>(typeof(ResearchEfficiencySkill), 44, ResearchEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<PaperItem>(typeof(ResearchEfficiencySkill), 250, ResearchEfficiencySkill.MultiplicativeStrategy),
            };
            // This is fixed at 30 minutes, a twelfth of the book's 360.
            this.CraftMinutes = new ConstantValue(30);
            // The name and this recipe's own type are handed to the base class.
            this.Initialize(Localizer.DoStr("PrepWork Skill Scroll"), typeof(JDPrepWorkSkillScrollRecipe));
            // Makes the scroll craftable at the research table.
            CraftingComponent.AddRecipe(typeof(ResearchTableObject), this);
        }
    }
}
