/*
 * Skill book that binds JDSaltWorkSkill to its scroll type through the SkillBook generic
 * arguments.
 */
namespace Eco.Mods.TechTree
{
    using Gameplay.Items;
    using Shared.Localization;
    using Shared.Serialization;

    [Serialized]
    public class JDSaltWorkSkillBook : SkillBook<JDSaltWorkSkill, JDSaltWorkSkillScroll>
    {
        public override LocString DisplayName { get { return Localizer.DoStr("SaltWork Skill Book"); } }
    }
}
