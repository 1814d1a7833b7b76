/*
 * Holds the input for creating or updating a section emergency record: links to the section,
 * project and emergency contacter, status strings, a stoppage flag and a set of integer counts. It
 * carries no Id of its own.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.SectionEmergencys.Dtos;

[Serializable]
public class CreateUpdateSectionEmergencyDto
{
    public Guid? SectionID { get; set; }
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
    public bool FlagStoppage { get; set; } 
    /// <summary>
    /// The counts are plain ints with no range checks here, so zero means either a true zero or a
    /// value the client never sent.
    /// </summary>
    public int TotalIsjSum { get; set; }
    public int ShouldTransferSum { get; set; }
    public int TransferredSum { get; set; }
    public int SupervisionSum { get; set; }
    public int SupervisionPersonTimes { get; set; }
    public int HazardSum { get; set; }
    public int ReplySum { get; set; }
    public string FacilityReinforcementStatus { get; set; } = null!;
    public Guid? EmergencyContacterId { get; set; }
    public string EmergencyContacterInformation { get; set; } = null!;
    public string Remarks { get; set; } = null!;
    public string CascadeId { get; set; } = null!;
}
