/*
 * Declares a three-step skill chain behind JDPrepWorkSkill. PrepProcessingSkill needs
 * JDPrepWorkSkill at level 1, PrepProcessingEfficiencySkill needs PrepProcessingSkill at level 1,
 * and PrepProcessingSpeedSkill needs the efficiency skill at level 1. Each skill carries its own
 * multiplicative and additive strategy tables for recipes to reference, and prices its levels from
 * SkillPointCost using the same guarded indexing.
 */
namespace Eco.Mods.TechTree
{
    using Eco.Gameplay.DynamicValues;
    using Eco.Gameplay.Players;
    using Eco.Shared.Localization;
    using Eco.Shared.Serialization;
    using Eco.Gameplay.Skills;
    using Eco.Gameplay.Items;
    using Eco.Core.Controller;
    using Eco.Gameplay.Economy;
    using Eco.World;
    using Eco.World.Blocks;
    using Eco.Shared.Math;
    using Eco.Shared.Utils;
    using Eco.Gameplay.Objects;
    using Eco.Shared;
    using Eco.Gameplay.Pipes.LiquidComponents;
    using Eco.Gameplay.Pipes.Gases;
    using Eco.Gameplay.Housing;
    using Eco.Gameplay.Systems.TextLinks;
    using Eco.Gameplay.Blocks;
    using Eco.Gameplay.Components;
    using Eco.Gameplay.Property;
    using Eco.Gameplay.Pipes;
    using Eco.Gameplay.Minimap;
    using Eco.Gameplay.Disasters;
    using Eco.Simulation;
    using Eco.Simulation.Types;
    using Eco.Simulation.Time;
    using Eco.Gameplay.Systems.Tooltip;
    using Eco.Shared.View;
    using Eco.Gameplay.Systems.Chat;
    using Eco.Gameplay.Interactions;
    using Eco.Gameplay.Items.Recipes;
    using Eco.Gameplay.Crafting;

    /// <summary>
    /// Gated on level 1 of JDPrepWorkSkill, which is also that skill's maximum level.
    /// </summary>
    [Serialized]
    [RequiresSkill(typeof(JDPrepWorkSkill), 1)]
    public class PrepProcessingSkill : Skill
    {
        /// <summary>
        /// Six factors that fall from 1.00 to about 0.2. Applied to a base of 100, the fourth entry
        /// (0.50) gives 50.
        /// </summary>
        public static ModificationStrategy MultiplicativeStrategy = new MultiplicativeStrategy(new float[] { 1.00f, 0.80f, 0.65f, 0.50f, 0.35000002f, 0.19999999f });
        /// <summary>
        /// This is the additive mirror of the multiplicative table: each entry plus the matching
        /// multiplicative factor is 1.0, for example 0.20 + 0.80.
        /// </summary>
        public static ModificationStrategy AdditiveStrategy = new AdditiveStrategy(new float[] { 0.00f, 0.20f, 0.35f, 0.50f, 0.65f, 0.80f });
        /// <summary>
        /// MaxLevel is 4, so only 5, 10, 15 and 20 are read here.
        /// </summary>
        public static int[] SkillPointCost = new int[] { 5, 10, 15, 20, 25 };

        public override LocString DisplayName { get { return Localizer.DoStr("Prep Processing"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr(""); } }
        /// <summary>
        /// At level 2 this returns SkillPointCost[2] = 15; at level 4 it returns 0.
        /// </summary>
        public override int RequiredPoint { get { return Level < MaxLevel ? SkillPointCost[Level] : 0; } }
        /// <summary>
        /// At level 2 this returns SkillPointCost[1] = 10; at level 4 it returns SkillPointCost[3]
        /// = 20; at level 0 it returns 0.
        /// </summary>
        public override int PrevRequiredPoint { get { return (Level - 1 < 0 || Level - 1 >= MaxLevel) ? 0 : SkillPointCost[Level-1]; } }
        /// <summary>
        /// This cap stops RequiredPoint and PrevRequiredPoint from reading the last cost entry
        /// (25).
        /// </summary>
        public override int MaxLevel { get { return 4; } }
    }

    /// <summary>
    /// Requires only level 1 of PrepProcessingSkill, not its maximum level.
    /// </summary>
    [Serialized]
    [RequiresSkill(typeof(PrepProcessingSkill), 1)]
    public class PrepProcessingEfficiencySkill : Skill
    {
        /// <summary>
        /// Same six-entry table as PrepProcessingSkill, kept as a separate static instance on this
        /// class.
        /// </summary>
        public static ModificationStrategy MultiplicativeStrategy = new MultiplicativeStrategy(new float[] { 1.00f, 0.80f, 0.65f, 0.50f, 0.35000002f, 0.19999999f });
        public static ModificationStrategy AdditiveStrategy = new AdditiveStrategy(new float[] { 0.00f, 0.20f, 0.35f, 0.50f, 0.65f, 0.80f });
        public static int[] SkillPointCost = new int[] { 5, 10, 15, 20, 25 };
        public override LocString DisplayName { get { return Localizer.DoStr("Prep Processing Efficiency"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr(""); } }
        public override int RequiredPoint { get { return Level < MaxLevel ? SkillPointCost[Level] : 0; } }
        public override int PrevRequiredPoint { get { return (Level - 1 < 0 || Level - 1 >= MaxLevel) ? 0 : SkillPointCost[Level - 1]; } }
        /// <summary>
        /// With a cap of 5, all five costs are used. RequiredPoint runs 5, 10, 15, 20, 25 and then
        /// 0 at level 5.
        /// </summary>
        public override int MaxLevel { get { return 5; } }
    }

    /// <summary>
    /// The last link in the chain: it needs level 1 of the efficiency skill.
    /// </summary>
    [Serialized]
    [RequiresSkill(typeof(PrepProcessingEfficiencySkill), 1)]
    public class PrepProcessingSpeedSkill : Skill
    {
        /// <summary>
        /// Identical values to the other two skills, so a recipe gets the same scaling whichever of
        /// the three it names.
        /// </summary>
        public static ModificationStrategy MultiplicativeStrategy = new MultiplicativeStrategy(new float[] { 1.00f, 0.80f, 0.65f, 0.50f, 0.35000002f, 0.19999999f });
        public static ModificationStrategy AdditiveStrategy = new AdditiveStrategy(new float[] { 0.00f, 0.20f, 0.35f, 0.50f, 0.65f, 0.80f });
        public static int[] SkillPointCost = new int[] { 5, 10, 15, 20, 25 };
        public override LocString DisplayName { get { return Localizer.DoStr("Prep Processing Speed"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr(""); } }
        public override int RequiredPoint { get { return Level < MaxLevel ? SkillPointCost[Level] : 0; } }
        public override int PrevRequiredPoint { get { return (Level - 1 < 0 || Level - 1 >= MaxLevel) ? 0 : SkillPointCost[Level - 1]; } }
        /// <summary>
        /// Same five-level cap and cost progression as the efficiency skill.
        /// </summary>
        public override int MaxLevel { get { return 5; } }
    }
}
