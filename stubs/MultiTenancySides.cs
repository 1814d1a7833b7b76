// Stand-in for MultiTenancySides of Volo.Abp.MultiTenancy, which the package registry does not
// serve.
using System;

namespace Volo.Abp.MultiTenancy;

/// <summary>
/// Which side of a multi-tenant application a definition applies to.
/// </summary>
[Flags]
public enum MultiTenancySides
{
    Tenant = 1,
    Host = 2,
    Both = Tenant | Host
}
