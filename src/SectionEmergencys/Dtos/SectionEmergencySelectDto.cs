/*
 * Gives section emergencies a lighter shape for selection. The base EntityDto<Guid> supplies only
 * Id, with no audit fields, and every other property matches SectionEmergencyDto.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.SectionEmergencys.Dtos;

[Serializable]
public class SectionEmergencySelectDto : EntityDto<Guid>
{
    public Guid? SectionID { get; set; }
    /// <summary>
    /// SectionEmergencyNumber is a free string, and this type enforces no uniqueness or format on
    /// it.
    /// </summary>
    public string SectionEmergencyNumber { get; set; } = null!;
    public Guid? ProjectID { get; set; }
    public string SectionNumber { get; set; } = null!;
    public string FullSectionNameShort { get; set; } = null!;
    public string SectionStatus { get; set; } = null!;
    public string WaterManagementInformationShort { get; set; } = null!;
    public string EmergencyName { get; set; } = null!;
    public DateTime DateEmergency { get; set; }
    public string WarningStatus { get; set; } = null!;
    public string ResponseStatus { get; set; } = null!;
    /// <summary>
    /// FlagStoppage defaults to false, so a missing value reads the same as an explicit answer of
    /// no stoppage.
    /// </summary>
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
    /// A null EmergencyContacterId means no contacter is linked, while Guid.Empty would be a
    /// different, non-null value.
    /// </summary>
    public Guid? EmergencyContacterId { get; set; }
    public string EmergencyContacterInformation { get; set; } = null!;
    public string Remarks { get; set; } = null!;
    public string CascadeId { get; set; } = null!;
}
