/*
 * Carries the input for creating or updating one whitelist entry: its date and number, the
 * contact, project and company details, as plain properties with no validation attributes.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Sylavex.WaterSupervision.IsjWhiteLists.Dtos
{
    [Serializable]
    public class CreateUpdateIsjWhiteListDto
    {
        /// <summary>
        /// WhiteListDate and DateEntry are non-nullable DateTime, so either one left out of a
        /// request binds DateTime.MinValue.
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
