/*
 * Checks that GetAll holds the group name and the constants of nested classes such as Project and
 * DutyInfoWork, and that Project.Update has its dotted value.
 */
using Xunit;

namespace Sylavex.WaterSupervision.Permissions;

public class WaterSupervisionPermissionsTests
{
    [Fact]
    public void GetAll_returns_the_group_name_and_the_nested_constants()
    {
        var names = WaterSupervisionPermissions.GetAll();

        Assert.Contains("WaterSupervision", names);
        Assert.Equal("WaterSupervision.Project.Update", WaterSupervisionPermissions.Project.Update);
        Assert.Contains(WaterSupervisionPermissions.Project.Update, names);
        Assert.Contains(WaterSupervisionPermissions.DutyInfoWork.Default, names);
    }
}
