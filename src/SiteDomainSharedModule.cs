using Volo.Abp.Modularity;

namespace QuaviNia.XTime.Site;

/// <summary>
/// The shared domain module that the application contracts depend on.
/// </summary>
public class SiteDomainSharedModule : AbpModule
{
}
