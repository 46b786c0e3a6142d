/*
 * Defines a Salt Processing focused-workflow talent and its group, built the same way as the
 * PrepProcessing pair. The group belongs to SaltProcessingSkill at level 3 and lists one talent,
 * and the talent names the group through TalentGroupType, so the two types must stay in step.
 */
using Eco.Gameplay.Components;
using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Economy;
using Eco.Gameplay.Items;
using Eco.Gameplay.Players;
using Eco.Gameplay.Property;
using Eco.Gameplay.Skills;
using Eco.Shared.Localization;
using Eco.Mods.Galbera.CheesTableAndPrepWork;
using Eco.Shared.Serialization;
using Eco.Mods.TechTree;

namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
    [Serialized]
    public class SaltProcessingFocusedWorkflowTalentGroup : TalentGroup
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Focused Workflow: Salt Processing"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Doubles the speed of related tables when alone."); } }

        public SaltProcessingFocusedWorkflowTalentGroup()
        {
            // Ties the group to its single talent and to SaltProcessingSkill, with Level 3 as the
            // skill level set for the group.
            Talents = new System.Type[] { typeof(SaltProcessingFocusedSpeedTalent) };
            OwningSkill = typeof(SaltProcessingSkill);
            this.Level = 3;
        }
    }


    [Serialized]
    public class SaltProcessingFocusedSpeedTalent : FocusedWorkflowTalent
    {
        public override bool Base => false; 
        public override System.Type TalentGroupType { get { return typeof(SaltProcessingFocusedWorkflowTalentGroup); } }

        public SaltProcessingFocusedSpeedTalent()
        {
            // Talent strength of 0.5, kept on the FocusedWorkflowTalent base like the
            // PrepProcessing talent.
            this.Value = 0.5f;
        }
    }
}
