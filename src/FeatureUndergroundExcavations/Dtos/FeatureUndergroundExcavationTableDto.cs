/*
 * List-row shape for underground excavation features: the inherited Guid Id without audit data,
 * plus the same fields as the full and select variants.
 */
using System;
using Volo.Abp.Application.Dtos;
using Sylavex.WaterSupervision.FeatureUndergroundExcavations;

namespace Sylavex.WaterSupervision.FeatureUndergroundExcavations.Dtos;

[Serializable]
public class FeatureUndergroundExcavationTableDto : EntityDto<Guid>
{
    public Guid? RiskSourceId { get; set; }
    public string FeatureUndergroundExcavationNumber { get; set; }
    public string WorkSiteName { get; set; }
    public string WorkSiteType { get; set; }
    /// <summary>
    /// Defaults to 0 when unset, since double is a value type, while the mileage strings default to
    /// null.
    /// </summary>
    public double MileageLength { get; set; }
    public string StartMileage { get; set; }
    public string EndMileage { get; set; }
    public string ConstructionMethod { get; set; }
    public DateTime? DateStart { get; set; }
    public DateTime? DateEnd { get; set; }
    public string TunnelSectionSize { get; set; }
    public string BuriedDepth { get; set; }
    public string PassingDistrict { get; set; }
    public string PassingStreet { get; set; }
    public string RiskDescription { get; set; }
    public string GeologicalDescription { get; set; }
    public string EnvironmentalDescription { get; set; }
    /// <summary>
    /// PlanScreenshot is held as a string, so it carries text, not binary data.
    /// </summary>
    public string PlanScreenshot { get; set; }
    public string Remarks { get; set; }
    public string CascadeId { get; set; }

}
