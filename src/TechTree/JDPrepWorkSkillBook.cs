/*
 * Skill book that binds JDPrepWorkSkill to its scroll type through the SkillBook generic
 * arguments.
 */
namespace Eco.Mods.TechTree
{
    using Gameplay.Items;
    using Shared.Localization;
    using Shared.Serialization;

    [Serialized]
    public class JDPrepWorkSkillBook : SkillBook<JDPrepWorkSkill, JDPrepWorkSkillScroll>
    {
        public override LocString DisplayName { get { return Localizer.DoStr("PrepWork Skill Book"); } }
    }
}
