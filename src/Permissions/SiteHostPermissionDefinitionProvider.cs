/*
 * Registers a separate "Site.Host" permission group that holds only navigation management. The
 * parent and its Create, Update and Delete children are all restricted to MultiTenancySides.Host,
 * so they exist for the host side and are not offered to tenants.
 */
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using QuaviNia.XTime.Site.Localization;

namespace QuaviNia.XTime.Site.Permissions;

public class SiteHostPermissionDefinitionProvider : PermissionDefinitionProvider
{
    public override void Define(IPermissionDefinitionContext context)
    {
        var siteGroup = context.AddGroup(SiteHostPermissions.GroupName, L("Permission:Site"));

        // The side is passed on each child as well as on the parent. The names come from
        // SiteHostPermissions, for example Site.Host.Navigations.Create.
        var NavigationsPermission = siteGroup.AddPermission(SiteHostPermissions.Navigations.Default, L("Permission:Navigations"),Volo.Abp.MultiTenancy.MultiTenancySides.Host);
        NavigationsPermission.AddChild(SiteHostPermissions.Navigations.Create, L("Permission:Create"), Volo.Abp.MultiTenancy.MultiTenancySides.Host);
        NavigationsPermission.AddChild(SiteHostPermissions.Navigations.Update, L("Permission:Update"), Volo.Abp.MultiTenancy.MultiTenancySides.Host);
        NavigationsPermission.AddChild(SiteHostPermissions.Navigations.Delete, L("Permission:Delete"), Volo.Abp.MultiTenancy.MultiTenancySides.Host);
    }

    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<SiteResource>(name);
    }
}
