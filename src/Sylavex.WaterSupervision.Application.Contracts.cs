/*
 * Declares the application-contracts ABP module, so ABP starts the shared-domain, DDD contracts
 * and authorization modules before it.
 */
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.Modularity;

namespace Sylavex.WaterSupervision;

[DependsOn(
    typeof(WaterSupervisionDomainSharedModule),
    typeof(AbpDddApplicationContractsModule),
    typeof(AbpAuthorizationModule)
    )]
public class WaterSupervisionApplicationContractsModule : AbpModule
{

}
