// Stand-in for the module of Volo.Abp.Ddd.Application.Contracts, which the package registry does
// not serve.
using Volo.Abp.Modularity;

namespace Volo.Abp.Application;

public class AbpDddApplicationContractsModule : AbpModule
{
}
