/*
 * Compact duty-record shape with only the inherited Guid Id. It keeps the hazard and penalty
 * fields but omits HazardName, PenaltyAmount, and the section and supervision fields found in the
 * table shape.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.DutyInfoRecords.Dtos;

[Serializable]
public class DutyInfoRecordSelectDto : EntityDto<Guid>
{
    public string DutyInfoRecordNumber { get; set; }
    public string ContacterName { get; set; }
    public Guid? ContacterId { get; set; }
    /// <summary>
    /// Nullable, so a record without a hazard holds null.
    /// </summary>
    public Guid? HazardId { get; set; }
    public string SupervisionLevel { get; set; }
    public string HazardType { get; set; }
    public string HazardLevel { get; set; }
    public string CompanyType { get; set; }
    public string DutyType { get; set; }
    public string DutyDescription { get; set; }
    public bool FlagPenalty { get; set; }
    public DateTime? DatePenalty { get; set; }
    public string PenaltyDescription { get; set; }
    public string PenaltyFile { get; set; }
    public string Remarks { get; set; }
    public string CascadeId { get; set; }
}
