/*
 * Checks the skill tree that the mod defines. Tests create skills, talent groups and talents
 * through Activator.CreateInstance and read their properties and RequiresSkill attributes. They
 * also read the research table's recipes. Reading ModHost.Plugins in the field makes the server
 * load the mod before the research table is read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Eco.Gameplay.Components;
using Eco.Gameplay.Players;
using Eco.Gameplay.Skills;
using Eco.Mods.TechTree;
using Galbera = Eco.Mods.Galbera.CheesTableAndPrepWork;
using Xunit;

namespace Tests
{
    public class SkillTests
    {
        // The server has loaded the mod before a test reads its tables.
        private readonly List<object> plugins = ModHost.Plugins;

        [Fact]
        public void ResearchTableCraftsTheSkillBooksAndScrollsOfBothFolders()
        {
            var research = CraftingComponent.RecipesAt(typeof(ResearchTableObject));

            // Lists the products of every research recipe from both folders, sorted by type name
            // so registration order does not matter.
            Assert.Equal(new[] { "JDPrepWorkSkillBook", "JDPrepWorkSkillScroll", "JDSaltWorkSkillBook", "JDSaltWorkSkillScroll", "PrepProcessingSkillBook", "SaltProcessingSkillBook" },
                research.SelectMany(recipe => recipe.Products).Select(product => product.Item.GetType().Name).OrderBy(name => name));
            // A researcher with no skills sees 360 minutes for the salt work book.
            Assert.Equal(360f, research.Single(recipe => recipe is JDSaltWorkSkillBookRecipe).CraftMinutes.GetCurrentValue(new User("researcher")));
        }

        /// <summary>
        /// Each case gives RequiredPoint and then PrevRequiredPoint at the level. At max level
        /// RequiredPoint is 0: PrepProcessing at 4 needs 0 more after 20, while at 2 it needs 15
        /// after 10.
        /// </summary>
        [Theory]
        [InlineData(typeof(JDPrepWorkSkill), 0, 5, 0)]
        [InlineData(typeof(JDPrepWorkSkill), 1, 0, 5)]
        [InlineData(typeof(PrepProcessingSkill), 0, 5, 0)]
        [InlineData(typeof(PrepProcessingSkill), 2, 15, 10)]
        [InlineData(typeof(PrepProcessingSkill), 4, 0, 20)]
        [InlineData(typeof(PrepProcessingSpeedSkill), 5, 0, 25)]
        [InlineData(typeof(SaltProcessingSkill), 2, 10, 8)]
        [InlineData(typeof(SaltProcessingSkill), 4, 0, 12)]
        [InlineData(typeof(SaltProcessingEfficiencySkill), 3, 20, 15)]
        public void PointCostFollowsTheLevel(Type skillType, int level, int requiredPoint, int prevRequiredPoint)
        {
            var skill = (Skill)Activator.CreateInstance(skillType);
            // Level is set before the costs are read, since both depend on it.
            skill.Level = level;

            Assert.Equal((requiredPoint, prevRequiredPoint), (skill.RequiredPoint, skill.PrevRequiredPoint));
        }

        [Fact]
        public void EachSkillRequiresTheOneBeforeItAndStopsAtItsMaxLevel()
        {
            var skills = new Dictionary<Type, (Type, int, int)>
            {
                // Each tuple holds the required skill, the level it needs and the skill's
                // MaxLevel. The two entry skills need Farmer or Mason at 0 and stop at 1; each
                // later skill needs the one before it at 1.
                [typeof(JDPrepWorkSkill)] = (typeof(FarmerSkill), 0, 1),
                [typeof(PrepProcessingSkill)] = (typeof(JDPrepWorkSkill), 1, 4),
                [typeof(PrepProcessingEfficiencySkill)] = (typeof(PrepProcessingSkill), 1, 5),
                [typeof(PrepProcessingSpeedSkill)] = (typeof(PrepProcessingEfficiencySkill), 1, 5),
                [typeof(JDSaltWorkSkill)] = (typeof(MasonSkill), 0, 1),
                [typeof(SaltProcessingSkill)] = (typeof(JDSaltWorkSkill), 1, 4),
                [typeof(SaltProcessingEfficiencySkill)] = (typeof(SaltProcessingSkill), 1, 5),
                [typeof(SaltProcessingSpeedSkill)] = (typeof(SaltProcessingEfficiencySkill), 1, 5),
            };
            Assert.All(skills, skill =>
            {
                var requires = skill.Key.GetCustomAttribute<RequiresSkillAttribute>();
                Assert.Equal(skill.Value, (requires.SkillType, requires.Level, ((Skill)Activator.CreateInstance(skill.Key)).MaxLevel));
            });
        }

        [Theory]
        [InlineData(typeof(Galbera.PrepProcessingFocusedWorkflowTalentGroup), typeof(Galbera.PrepProcessingFocusedSpeedTalent), typeof(PrepProcessingSkill))]
        [InlineData(typeof(Galbera.SaltProcessingFocusedWorkflowTalentGroup), typeof(Galbera.SaltProcessingFocusedSpeedTalent), typeof(SaltProcessingSkill))]
        public void TalentGroupHoldsItsSpeedTalentAtLevel3OfItsSkill(Type groupType, Type talentType, Type skillType)
        {
            var group = (TalentGroup)Activator.CreateInstance(groupType);
            var talent = (Talent)Activator.CreateInstance(talentType);

            Assert.Equal(talentType, Assert.Single(group.Talents));
            Assert.Equal((skillType, 3), (group.OwningSkill, group.Level));
            // Each speed talent points back to its group, is not a base talent and carries 0.5,
            // the factor that halves craft time.
            Assert.Equal((groupType, false, 0.5f), (talent.TalentGroupType, talent.Base, talent.Value));
        }
    }
}
