/*
 * Row shape for listing occupational duty entries: the inherited Guid Id plus every field of the
 * full variant, including IdentityTaxpayer and CompanyName, but without the audit fields of
 * FullAuditedEntityDto.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.DutyInfoOccupationals.Dtos;
[Serializable]
public class DutyInfoOccupationalTableDto : EntityDto<Guid>
{
    public string DutyInfoOccupationalNumber { get; set; }
    public string ContacterName { get; set; }
    public Guid? ContacterId { get; set; }
    public string Occupational { get; set; }
    public string OccupationalType { get; set; }
    public string OccupationalNumber { get; set; }
    public string IssueDepartment { get; set; }
    public DateTime? GetTime { get; set; }
    public string CertState { get; set; }
    /// <summary>
    /// DateExpiration and CertState are independent values, and nothing in this class derives one
    /// from the other.
    /// </summary>
    public DateTime? DateExpiration { get; set; }
    public bool FlagCertCheck { get; set; }
    public DateTime? DateCheck { get; set; }
    public string Remarks { get; set; }
    public string CascadeId { get; set; }
    public string IdentityTaxpayer { get; set; }
    public string CompanyName { get; set; }
}
