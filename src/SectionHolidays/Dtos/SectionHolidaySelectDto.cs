/*
 * Selection shape for section holiday records. EntityDto<Guid> gives it the Id but no audit
 * fields, and the other properties match SectionHolidayDto by name and type.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.SectionHolidays.Dtos;

[Serializable]
public class SectionHolidaySelectDto : EntityDto<Guid>
{
    public Guid? SectionID { get; set; }
    public string SectionHolidayNumber { get; set; } = null!;
    public Guid? ProjectID { get; set; }
    public string SectionNumber { get; set; } = null!;
    public string FullSectionNameShort { get; set; } = null!;
    public string SectionStatus { get; set; } = null!;
    /// <summary>
    /// Year defaults to 0 when the source has none.
    /// </summary>
    public int Year { get; set; }
    public string HolidayName { get; set; } = null!;
    public string HolidayStatus { get; set; } = null!;
    /// <summary>
    /// FlagDangerousProjectWorking and DangerousProjectInform are separate properties. This type
    /// neither requires the text when the flag is true nor clears it when the flag is false.
    /// </summary>
    public bool FlagDangerousProjectWorking { get; set; }

    public string DangerousProjectInform { get; set; } = null!;
    public int LogStoppage { get; set; }
    public int LogDangerousProjectStoppage { get; set; }
    /// <summary>
    /// Unlike the int stoppage counts above, the stoppage date fields hold text, so sorting or
    /// filtering on them follows string order, not date order.
    /// </summary>
    public string dateStoppageString { get; set; } = null!;
    public string dateDangerousProjectStoppageString { get; set; } = null!;
    public string OwnerContacterInformation { get; set; } = null!;
    public string InspectContacterInformation { get; set; } = null!;
    public string BuildContacterInformation { get; set; } = null!;
    public string EmergencyContacterInformation { get; set; } = null!;
    public string SupervisoryContacterInformation { get; set; } = null!;
    public Guid? OwnerContacterId { get; set; }
    public Guid? InspectContacterId { get; set; }
    public Guid? BuildContacterId { get; set; }
    public Guid? EmergencyContacterId { get; set; }
    public Guid? SupervisoryContacterId { get; set; }
    /// <summary>
    /// The eight flags from FlagSupervisionAgencyReported through
    /// FlagSupervisionAgencySiteSupervised all default to false, so an unsent flag cannot be told
    /// apart from a no.
    /// </summary>
    public bool FlagSupervisionAgencyReported { get; set; }
    public bool FlagSafetyProductionMeetingHeld { get; set; }
    public bool FlagSpecialSafetyTrainingCompleted { get; set; }
    public bool FlagFullCoverageInspectionDone { get; set; }
    public bool FlagEnterpriseLeaderOnDuty { get; set; }
    public bool FlagProjectManagerOnDuty { get; set; }
    public bool FlagSafetyOfficerAndSupervisorOnPatrol { get; set; }
    public bool FlagSupervisionAgencySiteSupervised { get; set; }
    public string Remarks { get; set; } = null!;
    public string CascadeId { get; set; } = null!;
}
