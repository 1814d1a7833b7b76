/*
 * Input payload for creating or updating an occupational duty entry. It has no base class, so it
 * carries no Id and no audit fields, and the record's identity is not part of this payload.
 */
using System;
using Volo.Abp.Application.Dtos;


namespace Sylavex.WaterSupervision.DutyInfoOccupationals.Dtos
{
    [Serializable]
    public class CreateUpdateDutyInfoOccupationalDto
    {
        public string DutyInfoOccupationalNumber { get; set; }
        public string ContacterName { get; set; }
        public Guid? ContacterId { get; set; }
        public string Occupational { get; set; }
        public string OccupationalNumber { get; set; }
        public string IssueDepartment { get; set; }
        /// <summary>
        /// The nullable dates stay null when a client omits them, unlike FlagCertCheck, which falls
        /// back to false.
        /// </summary>
        public DateTime? GetTime { get; set; }
        public string CertState { get; set; }
        public DateTime? DateExpiration { get; set; }
        public bool FlagCertCheck { get; set; }
        public DateTime? DateCheck { get; set; }
        public string Remarks { get; set; }
        public string CascadeId { get; set; }
        public string OccupationalType { get; set; }
        public string IdentityTaxpayer { get; set; }
        public string CompanyName { get; set; }
    }
}
