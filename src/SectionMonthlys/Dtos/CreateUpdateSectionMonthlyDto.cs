/*
 * Input for one monthly entry of a section: its link and number, the month, plan and cumulative
 * amounts, a progress figure and status text, with no Id.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.SectionMonthlys.Dtos;

[Serializable]
public class CreateUpdateSectionMonthlyDto
{
    public Guid? SectionID { get; set; }
    public string SectionNumber { get; set; } = null!;
    public DateTime Month { get; set; }
    /// <summary>
    /// The amounts and SectionProgress are independent doubles, and none is computed from the
    /// others in this type.
    /// </summary>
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
