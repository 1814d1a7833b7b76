// Does what the host application does with the contracts library: loads its module, builds the
// permission tree through the registered provider, and counts the permission names.
using System;
using Microsoft.Extensions.DependencyInjection;
using Sylavex.WaterSupervision;
using Sylavex.WaterSupervision.Permissions;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;

using var application = AbpApplicationFactory.Create<WaterSupervisionApplicationContractsModule>();
application.Initialize();

var provider = application.ServiceProvider.GetRequiredService<WaterSupervisionPermissionDefinitionProvider>();
var context = new PermissionDefinitionContext();
provider.Define(context);

foreach (var group in context.Groups)
{
    Console.WriteLine($"{group.Name} ({group.DisplayName.Name})");
    foreach (var permission in group.Permissions)
    {
        Console.WriteLine($"  {permission.Name} [{permission.MultiTenancySide}] {permission.DisplayName.Name}");
        foreach (var child in permission.Children)
        {
            Console.WriteLine($"    {child.Name} [{child.MultiTenancySide}] {child.DisplayName.Name}");
        }
    }
}

Console.WriteLine($"Permission names: {WaterSupervisionPermissions.GetAll().Length}");
application.Shutdown();
