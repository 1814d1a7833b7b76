/*
 * Checks two derived flags on the real-name attendance DTOs: FlagAttendance is true only when both
 * the manager and supervision flags are true, and FlagMatchIsjPrj follows IsjPrjId.
 */
using System;
using Sylavex.WaterSupervision.RealNameAttendances.Dtos;
using Xunit;

namespace Sylavex.WaterSupervision.RealNameAttendances;

public class AttendanceFlagTests
{
    /// <summary>
    /// The rows cover each flag alone and both together; the case with both false is not listed.
    /// </summary>
    [Theory]
    [InlineData(true, false, false)]
    [InlineData(false, true, false)]
    [InlineData(true, true, true)]
    public void FlagAttendance_needs_both_the_manager_and_the_supervision_attendance(bool manager, bool supervision, bool expected)
    {
        Assert.Equal(expected, new RealNameAttendanceTableDto { FlagManagerAttendance = manager, FlagSupervisionAttendance = supervision }.FlagAttendance);
        Assert.Equal(expected, new RealNameAttendanceReportDto { FlagManagerAttendance = manager, FlagSupervisionAttendance = supervision }.FlagAttendance);
        Assert.Equal(expected, new RealNameAttendanceTableAgentDto { FlagManagerAttendance = manager, FlagSupervisionAttendance = supervision }.FlagAttendance);
    }

    [Fact]
    public void FlagMatchIsjPrj_is_true_exactly_when_IsjPrjId_has_a_value()
    {
        // A DTO built without IsjPrjId must give false, and one given a new Guid must give true.
        Assert.False(new RealNameAttendanceTableDto().FlagMatchIsjPrj);
        Assert.True(new RealNameAttendanceTableDto { IsjPrjId = Guid.NewGuid() }.FlagMatchIsjPrj);
    }
}
