/*
 * Returned form of an underground excavation feature record carrying a nullable RiskSourceId. It
 * has the inherited Guid Id and full audit fields and no logic of its own.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.FeatureUndergroundExcavations.Dtos;

[Serializable]
public class FeatureUndergroundExcavationDto : FullAuditedEntityDto<Guid>
{
    public Guid? RiskSourceId { get; set; }
    public string FeatureUndergroundExcavationNumber { get; set; }
    public string WorkSiteName { get; set; }
    public string WorkSiteType { get; set; }
    /// <summary>
    /// MileageLength is a number while StartMileage and EndMileage are strings, and nothing here
    /// computes the length from them, so the three can disagree.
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
    public string PlanScreenshot { get; set; }
    public string Remarks { get; set; }
    public string CascadeId { get; set; }

}
