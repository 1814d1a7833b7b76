/*
 * Returns a stored risk source to callers. The ABP FullAuditedEntityDto<Guid> base supplies the Id
 * and the creation, modification and deletion audit fields, and the other properties mirror
 * CreateUpdateRiskSourceDto one for one, so adding a field means editing both classes.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.RiskSources.Dtos;

[Serializable]
public class RiskSourceDto : FullAuditedEntityDto<Guid>
{
    /// <summary>
    /// The null! initializer leaves each string null while its type says non-nullable, so consumers
    /// can rely on a value only if something assigned one.
    /// </summary>
    public string RiskSourceNumber { get; set; } = null!;
    public Guid? SectionID { get; set; }
    public string FullSectionNameShort { get; set; } = null!;
    public string RiskSourceName { get; set; } = null!;
    public string RiskSourceFeature { get; set; } = null!;
    public string RiskSourceType { get; set; } = null!;
    public string ConstructionMethod { get; set; } = null!;
    public bool FlagDangerousProject { get; set; }
    public Guid? LocationID { get; set; }
    public string LocationDescription { get; set; } = null!;
    public string RiskSourceStatus { get; set; } = null!;
    public string RiskSourceStatusDescription { get; set; } = null!;
    public bool FlagFinish { get; set; }
    public bool FlagExtraDangerous { get; set; }
    public double ConstructionProgress { get; set; }
    public DateTime LocationDateStart { get; set; }
    public DateTime LocationDateEnd { get; set; }
    public string Remarks { get; set; } = null!;
    public string CascadeId { get; set; } = null!;
    public string ManagementCompany { get; set; } = null!;
    public string WaterManagementInformationShort { get; set; } = null!;

}
