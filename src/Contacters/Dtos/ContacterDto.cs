/*
 * Carries one contact person's record as plain settable properties with no logic, plus the Guid Id
 * and creation, modification and deletion audit fields inherited from ABP's FullAuditedEntityDto.
 * Every value, including Age and the duty counts, is whatever the caller assigns.
 */
using Volo.Abp.Application.Dtos;
using System;
using Sylavex.WaterSupervision.Contacters;

namespace Sylavex.WaterSupervision.Contacters.Dtos
{
    [System.Serializable]
    public class ContacterDto : FullAuditedEntityDto<Guid>
    {
        public string ContacterNumber { get; set; }
        public string ContacterName { get; set; }
        public string ContacterMob { get; set; }
        public string ContacterTel { get; set; }
        public string ContacterInformation { get; set; }
        public string Department { get; set; }
        public string Title { get; set; }
        public string IsjIdentityNumber { get; set; }
        public string IdentityNumber { get; set; }
        public string Remarks { get; set; }
        public string CascadeId { get; set; }
        public bool FlagIdentityNumber { get; set; }
        public Guid? CompanyID { get; set; }
        public string CompanyNameShort { get; set; }
        public Guid? UserId { get; set; }
        /// <summary>
        /// DateOnly is a value type, so an unset Birthday reads as DateOnly.MinValue (0001-01-01)
        /// rather than null. Nothing in this class derives Age from it.
        /// </summary>
        public DateOnly Birthday { get; set; }
        public string SexLabel { get; set; }
        public int Age { get; set; }
        public bool FlagDuty { get; set; }
        public int DutySum { get; set; }
        public int DutyMajorSum { get; set; }
    }

}
