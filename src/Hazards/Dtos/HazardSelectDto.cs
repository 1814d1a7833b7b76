/*
 * Holds a shorter hazard shape on EntityDto<Guid>: it carries the Id but none of the audit fields
 * of HazardDto, and drops the people fields.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.Hazards.Dtos
{
    [Serializable]
    public class HazardSelectDto : EntityDto<Guid>
    {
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
        /// Both dates are non-nullable DateTime, so an unset value reads as DateTime.MinValue.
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
        /// <summary>
        /// RectificationNoticeType is followed directly by DutySum here: the person names and their
        /// Id strings that HazardDto holds between them have no place in this type.
        /// </summary>
        public virtual int DutySum { get; set; }
        public virtual bool FlagPenalty { get; set; }
        public virtual double PenaltyAmountSum { get; set; }
        public virtual string SupervisionLevel { get; set; }
    }
}
