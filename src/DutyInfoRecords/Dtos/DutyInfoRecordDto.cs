/*
 * Returned form of a duty record, with the inherited Guid Id and full audit fields. Compared with
 * the create/update payload, it adds HazardName and drops SupervisionNumber and HazardNumber.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.DutyInfoRecords.Dtos;

[Serializable]
public class DutyInfoRecordDto : FullAuditedEntityDto<Guid>
{
    public string DutyInfoRecordNumber { get; set; }
    public string ContacterName { get; set; }
    public Guid? ContacterId { get; set; }
    public Guid? HazardId { get; set; }
    public string HazardName { get; set; }
    public string SupervisionLevel { get; set; }
    public string HazardType { get; set; }
    public string HazardLevel { get; set; }
    public string CompanyType { get; set; }
    public string DutyType { get; set; }
    public string DutyDescription { get; set; }
    /// <summary>
    /// FlagPenalty, DatePenalty, PenaltyDescription, PenaltyFile and PenaltyAmount are independent
    /// settable values, and nothing here ties the date or the amount to the flag.
    /// </summary>
    public bool FlagPenalty { get; set; }
    public DateTime? DatePenalty { get; set; }
    public string PenaltyDescription { get; set; }
    public string PenaltyFile { get; set; }
    public string Remarks { get; set; }
    public string CascadeId { get; set; }
    public Guid? SectionID {  get; set; } 
    public string FullSectionNameShort { get; set; }
    public Guid? SupervisionID {  get; set; }
    public DateTime SupervisionDate { get; set; }
    public double PenaltyAmount { get; set; }
}
