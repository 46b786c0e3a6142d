/*
 * Defines a PrepProcessing focused-workflow talent and the group that offers it. The group lists
 * its single talent type, and the talent points back to the group through TalentGroupType, so
 * renaming either one means updating both. The glasshouse crop recipes pass
 * PrepProcessingFocusedSpeedTalent when they build their craft times.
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
    public class PrepProcessingFocusedWorkflowTalentGroup : TalentGroup
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Focused Workflow: PrepProcessing"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Doubles the speed of related tables when alone."); } }

        public PrepProcessingFocusedWorkflowTalentGroup()
        {
            // Ties the group to its one talent and to PrepProcessingSkill, with Level 3 as the
            // skill level set for the group.
            Talents = new System.Type[] { typeof(PrepProcessingFocusedSpeedTalent) };
            OwningSkill = typeof(PrepProcessingSkill);
            this.Level = 3;
        }
    }


    [Serialized]
    public class PrepProcessingFocusedSpeedTalent : FocusedWorkflowTalent
    {
        public override bool Base => false; 
        public override System.Type TalentGroupType { get { return typeof(PrepProcessingFocusedWorkflowTalentGroup); } }

        public PrepProcessingFocusedSpeedTalent()
        {
            // Talent strength of 0.5, stored on the FocusedWorkflowTalent base.
            this.Value = 0.5f;
        }
    }
}
