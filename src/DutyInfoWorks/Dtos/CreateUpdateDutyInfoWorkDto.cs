/*
 * Input payload for creating or updating a contact's entry with company, department, position and
 * date range. The company appears both as the free-text Company and as the nullable CompanyId, and
 * nothing here keeps the two in step.
 */
using System;
using Volo.Abp.Application.Dtos;


namespace Sylavex.WaterSupervision.DutyInfoWorks.Dtos
{
    [Serializable]
    public class CreateUpdateDutyInfoWorkDto
    {
        public string DutyInfoWorkNumber { get; set; }
        public string ContacterName { get; set; }
        public Guid? ContacterId { get; set; }
        public string Company { get; set; }
        public Guid? CompanyId { get; set; }
        public string Department { get; set; }
        public string Position { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public string Remarks { get; set; }
        public string CascadeId { get; set; }
    }
}
