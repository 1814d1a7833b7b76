/*
 * Compact expert shape for selection, with only the inherited Guid Id and no audit fields. Its
 * field set matches the create/update payload one for one.
 */
using System;
using Sylavex.WaterSupervision.Contacters;
using Volo.Abp.Application.Dtos;


namespace Sylavex.WaterSupervision.Experts.Dtos
{
    [Serializable]
    public class ExpertSelectDto : EntityDto<Guid>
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
        /// <summary>
        /// CompanyID is nullable while CompanyNameShort is a separate string, so an expert can
        /// carry a name with no id, or an id with no name.
        /// </summary>
        public Guid? CompanyID { get; set; }
        public string CompanyNameShort { get; set; }
        public string ExpertType { get; set; }//0工程，1安全，2岗位
        public string ContacterType { get; set; }
        public string Remarks { get; set; }
        public string CascadeId { get; set; }
    }
}
