/*
 * Research-table recipe for one SaltWork skill scroll. Stone, dirt and sand are halved compared
 * with the book, paper stays at 300, and the craft time falls from 360 to 30 minutes.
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

    public class JDSaltWorkSkillScrollRecipe : Recipe
    {
        /// <summary>
        /// The constructor keeps the same order as the book recipe: products, ingredients, time,
        /// Initialize, then registration.
        /// </summary>
        public JDSaltWorkSkillScrollRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDSaltWorkSkillScroll>(1),
            };
            // Mortared stone, dirt and sand are 50 each against the book's 100, and paper is 300
            // in both. Every count is scaled through ResearchEfficiencySkill.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<MortaredStoneItem>(typeof(ResearchEfficiencySkill), 50, ResearchEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<DirtItem>(typeof(ResearchEfficiencySkill), 50, ResearchEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<SandItem>(typeof(ResearchEfficiencySkill), 50, ResearchEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<PaperItem>(typeof(ResearchEfficiencySkill), 300, ResearchEfficiencySkill.MultiplicativeStrategy),
            };
            // This is a fixed 30 minutes that no skill modifies.
            this.CraftMinutes = new ConstantValue(30);
            // The name and this recipe's own type are supplied to the base class.
            this.Initialize(Localizer.DoStr("SaltWork Skill Scroll"), typeof(JDSaltWorkSkillScrollRecipe));
            // Makes the scroll craftable at the research table.
            CraftingComponent.AddRecipe(typeof(ResearchTableObject), this);
        }
    }
}
