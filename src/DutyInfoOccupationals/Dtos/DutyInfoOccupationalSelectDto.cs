/*
 * Slimmer occupational duty shape with only the inherited Guid Id and no audit fields. Unlike the
 * table and full variants, it leaves out IdentityTaxpayer and CompanyName.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.DutyInfoOccupationals.Dtos;

[Serializable]
public class DutyInfoOccupationalSelectDto : EntityDto<Guid>
{
    public string DutyInfoOccupationalNumber { get; set; }
    public string ContacterName { get; set; }
    /// <summary>
    /// Nullable, so an entry with no contact carries null rather than Guid.Empty.
    /// </summary>
    public Guid? ContacterId { get; set; }
    public string Occupational { get; set; }
    public string OccupationalType { get; set; }
    public string OccupationalNumber { get; set; }
    public string IssueDepartment { get; set; }
    public DateTime? GetTime { get; set; }
    public string CertState { get; set; }
    public DateTime? DateExpiration { get; set; }
    public bool FlagCertCheck { get; set; }
    public DateTime? DateCheck { get; set; }
    public string Remarks { get; set; }
    public string CascadeId { get; set; }
}
