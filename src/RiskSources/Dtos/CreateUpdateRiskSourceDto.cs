/*
 * Carries the fields a client submits to create or change a risk source. It has no Id or audit
 * fields, unlike RiskSourceDto, which adds them through FullAuditedEntityDto and otherwise lists
 * the same properties.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.RiskSources.Dtos;

[Serializable]
public class CreateUpdateRiskSourceDto
{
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
    /// <summary>
    /// The DateTime properties are not nullable, so a start or end date that is left out arrives as
    /// DateTime.MinValue rather than null.
    /// </summary>
    public DateTime LocationDateStart { get; set; }
    public DateTime LocationDateEnd { get; set; }
    public string Remarks { get; set; } = null!;
    public string CascadeId { get; set; } = null!;
    public string ManagementCompany { get; set; } = null!;
    public string WaterManagementInformationShort { get; set; } = null!;

}
