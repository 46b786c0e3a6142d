/*
 * Scroll counterpart of the PrepWork skill book, typed against JDPrepWorkSkill and
 * JDPrepWorkSkillBook.
 */
namespace Eco.Mods.TechTree
{
    using Gameplay.Items;
    using Shared.Localization;
    using Shared.Serialization;

    [Serialized]
    public class JDPrepWorkSkillScroll : SkillScroll<JDPrepWorkSkill, JDPrepWorkSkillBook>
    {
        public override LocString DisplayName { get { return Localizer.DoStr("PrepWork Skill Scroll"); } }
    }
}
