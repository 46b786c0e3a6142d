/*
 * Research-table recipe that makes one SaltWork skill book from mortared stone, dirt, sand and
 * paper over a fixed 360 minutes.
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

    public class JDSaltWorkSkillBookRecipe : Recipe
    {
        /// <summary>
        /// Products and ingredients are set, then the time, then Initialize, and last the
        /// registration with the research table.
        /// </summary>
        public JDSaltWorkSkillBookRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDSaltWorkSkillBook>(1),
            };
            // Each of the four counts is a base amount scaled by ResearchEfficiencySkill's
            // MultiplicativeStrategy, so a crafter's level changes what is consumed.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<MortaredStoneItem>(typeof(ResearchEfficiencySkill), 100, ResearchEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<DirtItem>(typeof(ResearchEfficiencySkill), 100, ResearchEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<SandItem>(typeof(ResearchEfficiencySkill), 100, ResearchEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<PaperItem>(typeof(ResearchEfficiencySkill), 300, ResearchEfficiencySkill.MultiplicativeStrategy),
            };
            // A ConstantValue, so crafting time is not reduced by any skill.
            this.CraftMinutes = new ConstantValue(360);
            // The display name and this recipe's type are passed to the base class.
            this.Initialize(Localizer.DoStr("SaltWork Skill Book"), typeof(JDSaltWorkSkillBookRecipe));
            // The recipe is registered for ResearchTableObject.
            CraftingComponent.AddRecipe(typeof(ResearchTableObject), this);
        }
    }
}
