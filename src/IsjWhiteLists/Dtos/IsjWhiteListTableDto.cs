/*
 * Holds a whitelist table row on EntityDto<Guid>: the Id plus every whitelist field, Remarks
 * included, and no audit fields.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.IsjWhiteLists.Dtos
{
    [Serializable]
    public class IsjWhiteListTableDto : EntityDto<Guid>
    {
        /// <summary>
        /// Non-nullable, so sorting rows by this date puts unset ones, read as DateTime.MinValue,
        /// first in ascending order.
        /// </summary>
        public virtual DateTime WhiteListDate { get; set; }
        public virtual string WhiteListNumber { get; set; }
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
