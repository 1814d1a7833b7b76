/*
 * Describes a stored hazard with the same fields as the create and update input, plus the Guid Id
 * and the creation, modification and soft-deletion audit fields inherited from
 * FullAuditedEntityDto<Guid>.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.Hazards.Dtos
{
    [Serializable]
    public class HazardDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// Guid? so a hazard without a section shows null here, while FullSectionNameShort is a
        /// separate string and can still hold text.
        /// </summary>
        public virtual Guid? SectionID { get; set; }
        public virtual string FullSectionNameShort { get; set; }
        public virtual string HazardNumber { get; set; }
        public virtual string HazardName { get; set; }
        public virtual string HazardType { get; set; }
        public virtual string HazardLevel { get; set; }
        public virtual string ManagementCompany { get; set; }
        public virtual string HazardDescription { get; set; }
        public virtual string RegulationBasis { get; set; }
        public virtual DateTime SupervisionDate { get; set; }
        public virtual DateTime RectificationLimit { get; set; }
        /// <summary>
        /// FlagClose and FlagPenalty are plain bools, so a reader cannot tell an unset flag from
        /// false.
        /// </summary>
        public virtual bool FlagClose { get; set; }
        public virtual Guid? SupervisionID { get; set; }
        public virtual string SupervisionNumber { get; set; }
        public virtual Guid? RectificationNoticeID { get; set; }
        public virtual string RectificationNoticeNumber { get; set; }
        public virtual Guid? RectificationReplyID { get; set; }
        public virtual string RectificationReplyNumber { get; set; }
        public virtual string Remarks { get; set; }
        public virtual string CascadeId { get; set; }
        public virtual string RectificationNoticeType { get; set; }
        public virtual string RectificationPerson { get; set; }
        /// <summary>
        /// Names of the responsible people, each paired with a string Id field further down,
        /// ProjectManager with ProjectManagerId and so on through OwnerAgent.
        /// </summary>
        public virtual string ProjectManager { get; set; }
        public virtual string ProjectDirector { get; set; }
        public virtual string SafetyOfficer { get; set; }
        public virtual string ResidentEngineer { get; set; }
        public virtual string OwnerAgent { get; set; }
        public virtual string ProjectManagerId { get; set; }
        public virtual string ProjectDirectorId { get; set; }
        public virtual string SafetyOfficerId { get; set; }
        public virtual string ResidentEngineerId { get; set; }
        public virtual string OwnerAgentId { get; set; }
        /// <summary>
        /// DutySum is an int and PenaltyAmountSum a double; both default to 0, so a zero can also
        /// mean nothing was recorded.
        /// </summary>
        public virtual int DutySum { get; set; }
        public virtual bool FlagPenalty { get; set; }
        public virtual double PenaltyAmountSum { get; set; }
        public virtual string SupervisionLevel { get; set; }
    }
}
