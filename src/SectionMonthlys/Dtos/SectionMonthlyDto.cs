/*
 * Returns a stored monthly section entry, with Id and audit properties from
 * FullAuditedEntityDto<Guid> and the same other properties as CreateUpdateSectionMonthlyDto.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.SectionMonthlys.Dtos;

[Serializable]
public class SectionMonthlyDto : FullAuditedEntityDto<Guid>
{
    public Guid? SectionID { get; set; }
    public string SectionNumber { get; set; } = null!;
    /// <summary>
    /// Month is a full DateTime, so any day and time within the month can be stored, and this type
    /// does not truncate it.
    /// </summary>
    public DateTime Month { get; set; }
    public double SectionPlanAmount { get; set; }
    public double SectionSumAmountAlreadyCurrent { get; set; }
    public double SectionSumAmountAlready { get; set; }
    public double SectionSumAmountMonth { get; set; }
    public int WhiteListTotalNumber { get; set; }
    public double SectionProgress { get; set; }
    public string CurrentCompletionSituation { get; set; } = null!;
    public string SectionStatus { get; set; } = null!;
    public string Remarks { get; set; } = null!;
    public string CascadeId { get; set; } = null!;
}
