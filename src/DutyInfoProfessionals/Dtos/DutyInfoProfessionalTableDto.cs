/*
 * List-row shape for professional qualification entries, holding the inherited Guid Id without
 * audit fields.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.DutyInfoProfessionals.Dtos;

[Serializable]
public class DutyInfoProfessionalTableDto : EntityDto<Guid>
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
    /// <summary>
    /// CompanyName and IdentityTaxpayer exist only in this variant of the professional shapes, so
    /// the create/update payload has no field to supply them.
    /// </summary>
    public string CompanyName { get; set; }
    public string IdentityTaxpayer { get; set; }
}
