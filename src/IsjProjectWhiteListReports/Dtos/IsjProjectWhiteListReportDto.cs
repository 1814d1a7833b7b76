/*
 * Describes a stored project whitelist report row, adding the Guid Id and the creation,
 * modification and soft-deletion audit fields from FullAuditedEntityDto<Guid>.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.IsjProjectWhiteListReports.Dtos
{
    [Serializable]
    public class IsjProjectWhiteListReportDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// ModifyDate is a field of the row itself, separate from the inherited
        /// LastModificationTime audit value.
        /// </summary>
        public virtual DateTime ModifyDate { get; set; }
        public virtual string PrjId { get; set; }
        public virtual string IsjProjectName { get; set; }
        public virtual string OwnerCompany { get; set; }
        public virtual string BuildCompany { get; set; }
        public virtual string InspectCompany { get; set; }
        public virtual int TotalNumber { get; set; }
        public virtual string SectionNumber { get; set; }
        public virtual string IsjStatus { get; set; }
        public virtual string CascadeId { get; set; }
        public virtual string SupervisingAuthority { get; set; }

    }
}
