/*
 * Holds what a client sends to create or update a section's holiday record: section and project
 * links, the year and holiday name, stoppage counts with their dates kept as text, five contacter
 * slots that each pair an Id with an information string, and eight further boolean flags. The type
 * has no Id and no audit fields. SectionHolidayDto adds those and otherwise repeats these
 * properties.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.WaterSupervision.SectionHolidays.Dtos;

[Serializable]
public class CreateUpdateSectionHolidayDto
{
    public Guid? SectionID { get; set; }
    public string SectionHolidayNumber { get; set; } = null!;
    public Guid? ProjectID { get; set; }
    public string SectionNumber { get; set; } = null!;
    public string FullSectionNameShort { get; set; } = null!;
    public string SectionStatus { get; set; } = null!;
    /// <summary>
    /// Year is a plain int with no range, so a value that is left out arrives as 0.
    /// </summary>
    public int Year { get; set; }
    public string HolidayName { get; set; } = null!;
    public string HolidayStatus { get; set; } = null!;
    public bool FlagDangerousProjectWorking { get; set; } 

    public string DangerousProjectInform { get; set; } = null!;
    public int LogStoppage { get; set; }
    public int LogDangerousProjectStoppage { get; set; }
    /// <summary>
    /// The stoppage dates are strings, not DateTime, so this type does no parsing or date
    /// validation and keeps the text as given.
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
