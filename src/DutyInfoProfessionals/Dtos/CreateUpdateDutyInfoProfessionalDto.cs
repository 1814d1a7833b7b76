/*
 * Input payload for creating or updating a professional qualification entry of a contact. With no
 * base class it has no Id, and every field is optional at the type level.
 */
using System;
using Volo.Abp.Application.Dtos;


namespace Sylavex.WaterSupervision.DutyInfoProfessionals.Dtos
{
    [Serializable]
    public class CreateUpdateDutyInfoProfessionalDto
    {
        public string DutyInfoProfessionalNumber { get; set; }
        public string ContacterName { get; set; }
        public Guid? ContacterId { get; set; }
        public string ProfessionalLevel { get; set; }
        public string ProfessionalNumber { get; set; }
        public string ProfessionalName { get; set; }
        public string IssueDepartment { get; set; }
        public DateTime? GetTime { get; set; }
        public string Remarks { get; set; }
        public string CascadeId { get; set; }
    }
}
