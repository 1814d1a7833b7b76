/*
 * Carries the input for creating or updating a hazard: its section, numbering and classification,
 * the supervision record and rectification notice and reply it links to, the responsible people,
 * and penalty totals. All of it is plain settable properties with no validation attributes and no
 * Id property.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Sylavex.WaterSupervision.Hazards.Dtos
{
    [Serializable]
    public class CreateUpdateHazardDto
    {
        /// <summary>
        /// Each link is kept twice, as a nullable Guid and as readable text (here
        /// FullSectionNameShort), and nothing in this class keeps the pair consistent.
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
        /// <summary>
        /// Non-nullable, so a request that leaves out this or RectificationLimit binds
        /// DateTime.MinValue rather than null.
        /// </summary>
        public virtual DateTime SupervisionDate { get; set; }
        public virtual DateTime RectificationLimit { get; set; }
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
        public virtual string ProjectManager { get; set; }
        public virtual string ProjectDirector { get; set; }
        public virtual string SafetyOfficer { get; set; }
        public virtual string ResidentEngineer { get; set; }
        public virtual string OwnerAgent { get; set; }
        /// <summary>
        /// The person Ids are strings, not Guids, and each sits apart from its name field above, so
        /// setting a name does not set its Id or the reverse.
        /// </summary>
        public virtual string ProjectManagerId { get; set; }
        public virtual string ProjectDirectorId { get; set; }
        public virtual string SafetyOfficerId { get; set; }
        public virtual string ResidentEngineerId { get; set; }
        public virtual string OwnerAgentId { get; set; }
        public virtual int DutySum { get; set; }
        public virtual bool FlagPenalty { get; set; }
        public virtual double PenaltyAmountSum { get; set; }
        public virtual string SupervisionLevel { get; set; }

    }
}
