/*
 * Declares a numeric feature in the "Site" group whose value defaults to 1 and must pass a numeric
 * check.
 */
using Volo.Abp.Features;
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;
using Volo.Abp.Validation.StringValues;
using QuaviNia.XTime.Site.Localization;
namespace QuaviNia.XTime.Site.SAAS;

internal class FeaturesDefinitionProvider : FeatureDefinitionProvider
{
    public override void Define(IFeatureDefinitionContext context)
    {
        var group = context.AddGroup("Site");

        group.AddFeature(
            "Site.EnableCreateSiteCount",
            defaultValue: "1",
            displayName: LocalizableString.Create<SiteResource>("Site.EnableCreateSiteCount"),
            valueType: new FreeTextStringValueType(new NumericValueValidator(0, 1000000))
        );
    }
}
