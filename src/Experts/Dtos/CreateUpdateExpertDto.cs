/*
 * Input payload for creating or updating an expert record, with no Id or audit fields. The
 * identity, company and classification fields are plain settable values.
 */
using System;
using Volo.Abp.Application.Dtos;


namespace Sylavex.WaterSupervision.Experts.Dtos
{
    [Serializable]
    public class CreateUpdateExpertDto
    {
        public string ExpertNumber { get; set; }
        public string ContacterName { get; set; }
        public string ContacterMob { get; set; }
        public string Major { get; set; }
        public string ContacterInformation { get; set; }
        public string Title { get; set; }
        public string Field { get; set; }
        public string IdentityType { get; set; }
        public string IdentityNumber { get; set; }
        public bool FlagIdentityNumber { get; set; }
        public Guid? CompanyID { get; set; }
        public string CompanyNameShort { get; set; }
        /// <summary>
        /// The type codes are held as strings, so they travel as text such as "1" rather than as
        /// integers.
        /// </summary>
        public string ExpertType { get; set; }//0工程，1安全，2岗位
        public string ContacterType { get; set; }
        public string Remarks { get; set; }
        public string CascadeId { get; set; }
    }
}
