/*
 * Scroll counterpart of the SaltWork skill book, typed against JDSaltWorkSkill and
 * JDSaltWorkSkillBook.
 */
namespace Eco.Mods.TechTree
{
    using Gameplay.Items;
    using Shared.Localization;
    using Shared.Serialization;

    [Serialized]
    public class JDSaltWorkSkillScroll : SkillScroll<JDSaltWorkSkill, JDSaltWorkSkillBook>
    {
        public override LocString DisplayName { get { return Localizer.DoStr("SaltWork Skill Scroll"); } }
    }
}
