/*
 * Lightweight professional qualification shape with only the inherited Guid Id. Its field set
 * matches the create/update payload, and it omits the company fields that the table variant adds.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.DutyInfoProfessionals.Dtos;

[Serializable]
public class DutyInfoProfessionalSelectDto : EntityDto<Guid>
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
