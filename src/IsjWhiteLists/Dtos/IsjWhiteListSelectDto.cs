/*
 * Holds a whitelist entry on EntityDto<Guid>: the Id and the same fields as IsjWhiteListDto, with
 * no audit fields.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.IsjWhiteLists.Dtos
{
    [Serializable]
    public class IsjWhiteListSelectDto : EntityDto<Guid>
    {
        public virtual DateTime WhiteListDate { get; set; }
        public virtual string WhiteListNumber { get; set; }
        /// <summary>
        /// IdentityNumberInput and IdentityTaxpayer are separate strings, and nothing here relates
        /// one to the other.
        /// </summary>
        public virtual string IdentityNumberInput { get; set; }
        public virtual string ContacterName { get; set; }
        public virtual string ContacterMob { get; set; }
        public virtual string Title { get; set; }
        public virtual string ProjectStatus { get; set; }
        public virtual string ProjectName { get; set; }
        /// <summary>
        /// A required DateTime, so an entry with no date reads DateTime.MinValue, not null.
        /// </summary>
        public virtual DateTime DateEntry { get; set; }
        public virtual string CompanyWork { get; set; }
        public virtual string IdentityTaxpayer { get; set; }
        public virtual string Supervising { get; set; }
        public virtual string CascadeId { get; set; }
        public virtual string Remarks { get; set; }
    }
}
