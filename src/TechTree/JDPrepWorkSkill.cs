/*
 * Defines the one-level PrepWork skill: it unlocks once FarmerSkill is known, costs its first
 * point-cost entry to learn, and PrepProcessingSkill then requires it at level 1.
 */
namespace Eco.Mods.TechTree
{
    using Eco.Gameplay.DynamicValues;
    using Eco.Gameplay.Players;
    using Eco.Gameplay.Systems.Tooltip;
    using Eco.Shared.Localization;
    using Eco.Shared.Serialization;
    using Eco.Gameplay.Skills;
    using Eco.Gameplay.Items;
    using Eco.Shared;
    using Eco.Core.Serialization;
    using Eco.Gameplay.Items.Recipes;
    using Eco.Gameplay.Objects;
    using Eco.Gameplay.Components;
    using Eco.Gameplay.Crafting;
    using Eco.Gameplay.Blocks;
    using Eco.Shared.Math;
    using Eco.Gameplay.Property;

    /// <summary>
    /// The RequiresSkill level of 0 means only that FarmerSkill be known.
    /// </summary>
    [Serialized]
    [RequiresSkill(typeof(FarmerSkill), 0)]
    public class JDPrepWorkSkill : Skill
    {
        /// <summary>
        /// With MaxLevel 1, only the first entry (5) is ever read; the other four are unused.
        /// </summary>
        public static int[] SkillPointCost = new int[] { 5, 10, 15, 20, 25 };

        public override LocString DisplayName { get { return Localizer.DoStr("PrepWork"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr(""); } }
        /// <summary>
        /// At level 0 this returns SkillPointCost[0] = 5; at level 1 the guard returns 0 and so
        /// never indexes past the array.
        /// </summary>
        public override int RequiredPoint { get { return Level < MaxLevel ? SkillPointCost[Level] : 0; } }
        /// <summary>
        /// At level 0, Level - 1 is -1, so the guard returns 0; at level 1 it returns
        /// SkillPointCost[0] = 5.
        /// </summary>
        public override int PrevRequiredPoint { get { return (Level - 1 < 0 || Level - 1 >= MaxLevel) ? 0 : SkillPointCost[Level - 1]; } }
        public override int MaxLevel { get { return 1; } }
    }
}
