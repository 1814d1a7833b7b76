// Stand-in for the module of Volo.Abp.Authorization, which the package registry does not serve.
using Volo.Abp.Modularity;

namespace Volo.Abp.Authorization;

public class AbpAuthorizationModule : AbpModule
{
}
