using Volo.Abp.Modularity;

namespace Sylavex.WaterSupervision;

/// <summary>
/// The domain-shared module that the contracts module depends on.
/// </summary>
public class WaterSupervisionDomainSharedModule : AbpModule
{

}
