// Stand-in for the host: the game server's skills, talents and skill-scaled values that the mod's
// files call. Written from the mod's own calls, not from the real server.
namespace Eco.Gameplay.DynamicValues
{
    using System;
    using System.Linq;
    using Eco.Gameplay.Players;
    using Eco.Shared.Localization;

    /// <summary>
    /// A number that may depend on who reads it.
    /// </summary>
    public interface IDynamicValue
    {
        float GetCurrentValue(User user);
    }

    public class ConstantValue : IDynamicValue
    {
        private readonly float value;

        public ConstantValue(float value)
        {
            this.value = value;
        }

        public float GetCurrentValue(User user)
        {
            return value;
        }
    }

    /// <summary>
    /// How a skill level changes a value.
    /// </summary>
    public abstract class ModificationStrategy
    {
        public abstract float ModifiedValue(float value, int level);
    }

    /// <summary>
    /// Multiplies the value by the factor given for the level.
    /// </summary>
    public class MultiplicativeStrategy : ModificationStrategy
    {
        private readonly float[] factors;

        public MultiplicativeStrategy(float[] factors)
        {
            this.factors = factors;
        }

        public override float ModifiedValue(float value, int level)
        {
            return value * factors[level];
        }
    }

    /// <summary>
    /// Adds the share of the value given for the level.
    /// </summary>
    public class AdditiveStrategy : ModificationStrategy
    {
        private readonly float[] additions;

        public AdditiveStrategy(float[] additions)
        {
            this.additions = additions;
        }

        public override float ModifiedValue(float value, int level)
        {
            return value * (1 + additions[level]);
        }
    }

    /// <summary>
    /// A base value changed by the strategy at the reader's level in the skill, and by the Value of
    /// each of the talents that the reader has.
    /// </summary>
    public class SkillModifiedValue : IDynamicValue
    {
        private readonly float baseValue;
        private readonly ModificationStrategy strategy;
        private readonly Type skillType;
        internal Type[] Talents { get; set; } = new Type[0];

        public SkillModifiedValue(float baseValue, ModificationStrategy strategy, Type skillType, LocString benefitsDescription)
        {
            this.baseValue = baseValue;
            this.strategy = strategy;
            this.skillType = skillType;
        }

        public float GetCurrentValue(User user)
        {
            float value = strategy.ModifiedValue(baseValue, user.SkillLevel(skillType));
            foreach (var talent in user.Talents.Where(talent => Talents.Contains(talent.GetType())))
                value *= talent.Value;
            return value;
        }
    }

    /// <summary>
    /// Lists skill benefits in the game's tooltips. The tooltips are the client's part and are not
    /// rebuilt, so nothing is kept.
    /// </summary>
    public static class SkillModifiedValueManager
    {
        public static void AddBenefitForObject(Type beneficiary, LocString title, SkillModifiedValue value)
        {
        }

        public static void AddSkillBenefit(LocString title, SkillModifiedValue value)
        {
        }
    }
}

namespace Eco.Gameplay.Skills
{
    using System;
    using Eco.Shared.Localization;

    /// <summary>
    /// A skill a user has learnt, at its level.
    /// </summary>
    public abstract class Skill
    {
        public int Level { get; set; }

        public virtual int RequiredPoint { get { return 0; } }
        public virtual int PrevRequiredPoint { get { return 0; } }
        public virtual int MaxLevel { get { return 0; } }
        public virtual LocString DisplayName { get { return Localizer.DoStr(GetType().Name); } }
        public virtual LocString DisplayDescription { get { return Localizer.DoStr(""); } }
    }

    /// <summary>
    /// The skill, at least at the level, that crafting a recipe or learning a skill needs.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class RequiresSkillAttribute : Attribute
    {
        public Type SkillType { get; private set; }
        public int Level { get; private set; }

        public RequiresSkillAttribute(Type skillType, int level)
        {
            SkillType = skillType;
            Level = level;
        }
    }

    /// <summary>
    /// Talents a user can pick from once the owning skill reaches the level.
    /// </summary>
    public abstract class TalentGroup
    {
        public Type[] Talents { get; set; }
        public Type OwningSkill { get; set; }
        public int Level { get; set; }

        public virtual LocString DisplayName { get { return Localizer.DoStr(GetType().Name); } }
        public virtual LocString DisplayDescription { get { return Localizer.DoStr(""); } }
    }

    /// <summary>
    /// A talent of a talent group; its Value scales the values it is given to.
    /// </summary>
    public abstract class Talent
    {
        public virtual bool Base { get { return false; } }
        public virtual Type TalentGroupType { get { return null; } }
        public float Value { get; set; } = 1f;
    }
}
