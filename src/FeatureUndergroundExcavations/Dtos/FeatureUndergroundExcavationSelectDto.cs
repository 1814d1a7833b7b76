/*
 * Compact excavation-feature shape with the inherited Guid Id but none of the audit fields. Its
 * own fields match the full variant one for one.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.FeatureUndergroundExcavations.Dtos;

[Serializable]
public class FeatureUndergroundExcavationSelectDto : EntityDto<Guid>
{
    /// <summary>
    /// Nullable, so a feature not linked to a risk source holds null instead of Guid.Empty.
    /// </summary>
    public Guid? RiskSourceId { get; set; }
    public string FeatureUndergroundExcavationNumber { get; set; }
    public string WorkSiteName { get; set; }
    public string WorkSiteType { get; set; }
    public double MileageLength { get; set; }
    public string StartMileage { get; set; }
    public string EndMileage { get; set; }
    public string ConstructionMethod { get; set; }
    /// <summary>
    /// Both dates are nullable and set independently, and no order between DateStart and DateEnd is
    /// enforced here.
    /// </summary>
    public DateTime? DateStart { get; set; }
    public DateTime? DateEnd { get; set; }
    public string TunnelSectionSize { get; set; }
    public string BuriedDepth { get; set; }
    public string PassingDistrict { get; set; }
    public string PassingStreet { get; set; }
    public string RiskDescription { get; set; }
    public string GeologicalDescription { get; set; }
    public string EnvironmentalDescription { get; set; }
    public string PlanScreenshot { get; set; }
    public string Remarks { get; set; }
    public string CascadeId { get; set; }

}
