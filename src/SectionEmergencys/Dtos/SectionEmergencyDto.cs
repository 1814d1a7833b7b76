/*
 * Returns one section emergency with its Id and full audit trail from FullAuditedEntityDto<Guid>.
 * The other properties are the same as in CreateUpdateSectionEmergencyDto,
 * SectionEmergencySelectDto and SectionEmergencyTableDto, so a new field usually has to be added
 * to all four.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.SectionEmergencys.Dtos;

[Serializable]
public class SectionEmergencyDto : FullAuditedEntityDto<Guid>
{
    public Guid? SectionID { get; set; }
    public string SectionEmergencyNumber { get; set; } = null!;
    public Guid? ProjectID { get; set; }
    public string SectionNumber { get; set; } = null!;
    public string FullSectionNameShort { get; set; } = null!;
    public string SectionStatus { get; set; } = null!;
    public string WaterManagementInformationShort { get; set; } = null!;
    public string EmergencyName { get; set; } = null!;
    /// <summary>
    /// DateEmergency defaults to DateTime.MinValue when it is not set.
    /// </summary>
    public DateTime DateEmergency { get; set; }
    public string WarningStatus { get; set; } = null!;
    public string ResponseStatus { get; set; } = null!;
    public bool FlagStoppage { get; set; }
    public int TotalIsjSum { get; set; }
    public int ShouldTransferSum { get; set; }
    public int TransferredSum { get; set; }
    public int SupervisionSum { get; set; }
    public int SupervisionPersonTimes { get; set; }
    public int HazardSum { get; set; }
    public int ReplySum { get; set; }
    public string FacilityReinforcementStatus { get; set; } = null!;
    /// <summary>
    /// EmergencyContacterId and EmergencyContacterInformation are independent properties, and
    /// nothing here keeps the text in step with the contacter that the Id points to.
    /// </summary>
    public Guid? EmergencyContacterId { get; set; }
    public string EmergencyContacterInformation { get; set; } = null!;
    public string Remarks { get; set; } = null!;
    public string CascadeId { get; set; } = null!;
}
