/*
 * Describes a stored whitelist entry with the same fields as the create and update input, plus the
 * Guid Id and the creation, modification and soft-deletion fields from FullAuditedEntityDto<Guid>.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.IsjWhiteLists.Dtos
{
    [Serializable]
    public class IsjWhiteListDto : FullAuditedEntityDto<Guid>
    {
        public virtual DateTime WhiteListDate { get; set; }
        public virtual string WhiteListNumber { get; set; }
        /// <summary>
        /// IdentityNumberInput and ContacterMob are plain strings, so no format checks on them are
        /// made in this class.
        /// </summary>
        public virtual string IdentityNumberInput { get; set; }
        public virtual string ContacterName { get; set; }
        public virtual string ContacterMob { get; set; }
        public virtual string Title { get; set; }
        public virtual string ProjectStatus { get; set; }
        public virtual string ProjectName { get; set; }
        public virtual DateTime DateEntry { get; set; }
        public virtual string CompanyWork { get; set; }
        public virtual string IdentityTaxpayer { get; set; }
        public virtual string Supervising { get; set; }
        public virtual string CascadeId { get; set; }
        public virtual string Remarks { get; set; }
    }
}
