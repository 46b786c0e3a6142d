/*
 * Declares a three-step salt skill chain behind JDSaltWorkSkill: processing, then efficiency, then
 * speed, each requiring the previous one at level 1. Each skill exposes multiplicative and
 * additive strategy tables for recipes and prices its levels from its own SkillPointCost array.
 */
namespace Eco.Mods.TechTree
{
    using Eco.Gameplay.DynamicValues;
    using Eco.Gameplay.Players;
    using Eco.Shared.Localization;
    using Eco.Shared.Serialization;
    using Eco.Gameplay.Skills;

    /// <summary>
    /// Gated on level 1 of JDSaltWorkSkill, which is that skill's only level.
    /// </summary>
    [Serialized]
    [RequiresSkill(typeof(JDSaltWorkSkill), 1)]
    public class SaltProcessingSkill : Skill
    {
        /// <summary>
        /// Factors fall from 1.00 to about 0.2 across six entries; with the third entry (0.65), a
        /// base of 20 becomes 13.
        /// </summary>
        public static ModificationStrategy MultiplicativeStrategy = new MultiplicativeStrategy(new float[] { 1.00f, 0.80f, 0.65f, 0.50f, 0.35000002f, 0.19999999f });
        public static ModificationStrategy AdditiveStrategy = new AdditiveStrategy(new float[] { 0.00f, 0.20f, 0.35f, 0.50f, 0.65f, 0.80f });
        /// <summary>
        /// This cost curve is flatter than the sibling skills' curve. With MaxLevel 4, only 6, 8,
        /// 10 and 12 are read, and 14 is never used.
        /// </summary>
        public static int[] SkillPointCost = new int[] { 6, 8, 10, 12, 14 };

        public override LocString DisplayName { get { return Localizer.DoStr("Salt Processing"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr(""); } }
        /// <summary>
        /// At level 0 this returns 6; at level 3 it returns 12; at level 4 it returns 0.
        /// </summary>
        public override int RequiredPoint { get { return Level < MaxLevel ? SkillPointCost[Level] : 0; } }
        /// <summary>
        /// At level 1 this returns SkillPointCost[0] = 6; at level 4 it returns SkillPointCost[3] =
        /// 12.
        /// </summary>
        public override int PrevRequiredPoint { get { return (Level - 1 < 0 || Level - 1 >= MaxLevel) ? 0 : SkillPointCost[Level-1]; } }
        public override int MaxLevel { get { return 4; } }
    }

    /// <summary>
    /// Requires level 1 of SaltProcessingSkill.
    /// </summary>
    [Serialized]
    [RequiresSkill(typeof(SaltProcessingSkill), 1)]
    public class SaltProcessingEfficiencySkill : Skill
    {
        public static ModificationStrategy MultiplicativeStrategy = new MultiplicativeStrategy(new float[] { 1.00f, 0.80f, 0.65f, 0.50f, 0.35000002f, 0.19999999f });
        public static ModificationStrategy AdditiveStrategy = new AdditiveStrategy(new float[] { 0.00f, 0.20f, 0.35f, 0.50f, 0.65f, 0.80f });
        /// <summary>
        /// This skill returns to the 5 to 25 progression, and all five entries are used under
        /// MaxLevel 5.
        /// </summary>
        public static int[] SkillPointCost = new int[] { 5, 10, 15, 20, 25 };
        public override LocString DisplayName { get { return Localizer.DoStr("Salt Processing Efficiency"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr(""); } }
        public override int RequiredPoint { get { return Level < MaxLevel ? SkillPointCost[Level] : 0; } }
        public override int PrevRequiredPoint { get { return (Level - 1 < 0 || Level - 1 >= MaxLevel) ? 0 : SkillPointCost[Level - 1]; } }
        /// <summary>
        /// Five levels, so RequiredPoint is 0 only from level 5 onward.
        /// </summary>
        public override int MaxLevel { get { return 5; } }
    }

    /// <summary>
    /// The end of the salt chain, requiring level 1 of the efficiency skill.
    /// </summary>
    [Serialized]
    [RequiresSkill(typeof(SaltProcessingEfficiencySkill), 1)]
    public class SaltProcessingSpeedSkill : Skill
    {
        public static ModificationStrategy MultiplicativeStrategy = new MultiplicativeStrategy(new float[] { 1.00f, 0.80f, 0.65f, 0.50f, 0.35000002f, 0.19999999f });
        public static ModificationStrategy AdditiveStrategy = new AdditiveStrategy(new float[] { 0.00f, 0.20f, 0.35f, 0.50f, 0.65f, 0.80f });
        public static int[] SkillPointCost = new int[] { 5, 10, 15, 20, 25 };
        public override LocString DisplayName { get { return Localizer.DoStr("Salt Processing Speed"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr(""); } }
        public override int RequiredPoint { get { return Level < MaxLevel ? SkillPointCost[Level] : 0; } }
        public override int PrevRequiredPoint { get { return (Level - 1 < 0 || Level - 1 >= MaxLevel) ? 0 : SkillPointCost[Level - 1]; } }
        /// <summary>
        /// Same cap and cost curve as the efficiency skill: 5, 10, 15, 20, 25.
        /// </summary>
        public override int MaxLevel { get { return 5; } }
    }
}
