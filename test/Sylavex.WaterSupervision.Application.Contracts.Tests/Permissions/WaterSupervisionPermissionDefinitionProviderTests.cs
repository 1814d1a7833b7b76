/*
 * Runs the permission provider on a fresh definition context and checks the tree it builds against
 * the names from WaterSupervisionPermissions.GetAll.
 */
using System.Linq;
using Sylavex.WaterSupervision.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.MultiTenancy;
using Xunit;

namespace Sylavex.WaterSupervision.Permissions;

public class WaterSupervisionPermissionDefinitionProviderTests
{
    [Fact]
    public void Define_builds_one_group_whose_tree_holds_every_permission_name_once()
    {
        var context = new PermissionDefinitionContext();
        new WaterSupervisionPermissionDefinitionProvider().Define(context);

        var group = Assert.Single(context.Groups);
        Assert.Equal(WaterSupervisionPermissions.GroupName, group.Name);

        // Flattens two levels only: the top-level permissions and their direct children.
        var definitions = group.Permissions.Concat(group.Permissions.SelectMany(p => p.Children)).ToList();
        var names = definitions.Select(d => d.Name).ToList();
        Assert.Equal(names.Count, names.Distinct().Count());
        // GetAll also returns the group name, which is not a permission definition, so it is
        // dropped before comparing.
        var expected = WaterSupervisionPermissions.GetAll().Where(n => n != WaterSupervisionPermissions.GroupName);
        // Sorting both sides ignores order, while the Distinct count above rules out duplicates.
        Assert.Equal(expected.OrderBy(n => n), names.OrderBy(n => n));

        Assert.All(definitions, d => Assert.Equal(MultiTenancySides.Both, d.MultiTenancySide));
        Assert.All(definitions, d => Assert.Equal(typeof(WaterSupervisionResource), d.DisplayName.ResourceType));
        Assert.All(group.Permissions, parent =>
        {
            // The display key is the name after its first dot, so a parent named
            // WaterSupervision.Project would expect Permission:Project.
            Assert.Equal("Permission:" + parent.Name.Substring(parent.Name.IndexOf('.') + 1), parent.DisplayName.Name);
            // Assert.Equal compares sequences element by element, so children must come in Create,
            // Update, Delete order.
            Assert.Equal(
                new[] { parent.Name + ".Create", parent.Name + ".Update", parent.Name + ".Delete" },
                parent.Children.Select(c => c.Name));
            Assert.Equal(
                new[] { "Permission:Create", "Permission:Update", "Permission:Delete" },
                parent.Children.Select(c => c.DisplayName.Name));
        });
    }
}
