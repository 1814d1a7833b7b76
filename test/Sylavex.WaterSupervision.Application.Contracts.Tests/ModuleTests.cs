/*
 * Boots the contracts module through the ABP application factory, then checks that its dependency
 * modules were loaded and that the permission provider is in the container.
 */
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using Sylavex.WaterSupervision.Permissions;
using Volo.Abp;
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Xunit;

namespace Sylavex.WaterSupervision;

public class ModuleTests
{
    [Fact]
    public void Loading_the_module_loads_its_dependencies_and_registers_the_permission_provider()
    {
        using var application = AbpApplicationFactory.Create<WaterSupervisionApplicationContractsModule>();
        application.Initialize();

        // Comparing module types with Contains checks only that each dependency was loaded,
        // whatever its load order.
        var moduleTypes = application.Modules.Select(module => module.Type).ToList();
        Assert.Contains(typeof(WaterSupervisionDomainSharedModule), moduleTypes);
        Assert.Contains(typeof(AbpDddApplicationContractsModule), moduleTypes);
        Assert.Contains(typeof(AbpAuthorizationModule), moduleTypes);
        // GetService returns null for an unregistered type, so NotNull makes a missing
        // registration fail the test.
        Assert.NotNull(application.ServiceProvider.GetService<WaterSupervisionPermissionDefinitionProvider>());

        application.Shutdown();
    }
}
