/*
 * ABP module for the site's application contracts: it declares the modules it depends on and, in
 * PreConfigureServices, registers extra DTO properties before any module's ConfigureServices runs.
 */
using Volo.Abp.Modularity;
using Volo.Abp.FeatureManagement;

namespace QuaviNia.XTime.Site;

[DependsOn(
    typeof(SiteDomainSharedModule), typeof(Volo.Abp.Application.AbpDddApplicationContractsModule),
    typeof(Volo.Abp.Authorization.AbpAuthorizationModule),
    typeof(Volo.Abp.FeatureManagement.AbpFeatureManagementApplicationContractsModule)
    )]
public class SiteApplicationContractsModule : AbpModule
{
    public override void PreConfigureServices(ServiceConfigurationContext context)
    {
        SiteDtoExtensions.Configure();
    }
}
