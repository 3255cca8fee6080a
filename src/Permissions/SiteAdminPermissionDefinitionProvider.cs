/*
 * Registers the site administration permissions with ABP's permission system. Define adds one
 * group under SiteAdminPermissions.GroupName and hangs each managed resource under it as a parent
 * permission, with child permissions that are mostly Create, Update and Delete. Every permission
 * name comes from a constant in SiteAdminPermissions, so the names registered here match the names
 * checked elsewhere only while both sides use that class. Display names are localization keys
 * resolved through L against SiteResource, not literal text. Calls that pass no multi-tenancy side
 * get ABP's default of Both; the only exception in this file is one Host-only child under
 * Navigations.
 */
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using QuaviNia.XTime.Site.Localization;

namespace QuaviNia.XTime.Site.Permissions;

public class SiteAdminPermissionDefinitionProvider : PermissionDefinitionProvider
{
    public override void Define(IPermissionDefinitionContext context)
    {
        // The group must exist before any permission, because each AddPermission below is called
        // on the returned group object. It uses the same "Permission:Site" label key as the group
        // in SiteHostPermissionDefinitionProvider, so the two groups differ only by name
        // (Site.Admin versus Site.Host).
        var siteGroup = context.AddGroup(SiteAdminPermissions.GroupName, L("Permission:Site"));

        // Each block follows the same pattern: AddPermission creates a top-level permission in the
        // group and returns it, and AddChild nests the actions beneath it. For example, this block
        // yields Site.Admin.Sites with the children Site.Admin.Sites.Create,
        // Site.Admin.Sites.Update and Site.Admin.Sites.Delete. Every child reuses the generic
        // Permission:Create/Update/Delete label keys, so children with the same label are told
        // apart only by their parent.
        var sitesPermission = siteGroup.AddPermission(SiteAdminPermissions.Sites.Default, L("Permission:Sites"));
        sitesPermission.AddChild(SiteAdminPermissions.Sites.Create, L("Permission:Create"));
        sitesPermission.AddChild(SiteAdminPermissions.Sites.Update, L("Permission:Update"));
        sitesPermission.AddChild(SiteAdminPermissions.Sites.Delete, L("Permission:Delete"));

        var channelsPermission = siteGroup.AddPermission(SiteAdminPermissions.Channels.Default, L("Permission:Channels"));
        channelsPermission.AddChild(SiteAdminPermissions.Channels.Create, L("Permission:Create"));
        channelsPermission.AddChild(SiteAdminPermissions.Channels.Update, L("Permission:Update"));
        channelsPermission.AddChild(SiteAdminPermissions.Channels.Delete, L("Permission:Delete"));

        // These local variables only hold a parent long enough to attach its children. Their
        // spelling and casing vary from block to block and have no effect on the registered names.
        var categorysPermission = siteGroup.AddPermission(SiteAdminPermissions.Categories.Default, L("Permission:Categories"));
        categorysPermission.AddChild(SiteAdminPermissions.Categories.Create, L("Permission:Create"));
        categorysPermission.AddChild(SiteAdminPermissions.Categories.Update, L("Permission:Update"));
        categorysPermission.AddChild(SiteAdminPermissions.Categories.Delete, L("Permission:Delete"));

        var FileServersPermission = siteGroup.AddPermission(SiteAdminPermissions.FileServers.Default, L("Permission:FileServers"));
        FileServersPermission.AddChild(SiteAdminPermissions.FileServers.Create, L("Permission:Create"));
        FileServersPermission.AddChild(SiteAdminPermissions.FileServers.Update, L("Permission:Update"));
        FileServersPermission.AddChild(SiteAdminPermissions.FileServers.Delete, L("Permission:Delete"));
        // FileServers is the only resource here with a fourth child, Detail
        // (Site.Admin.FileServers.Detail).
        FileServersPermission.AddChild(SiteAdminPermissions.FileServers.Detail, L("Permission:Detail"));

        var TagsPermission = siteGroup.AddPermission(SiteAdminPermissions.Tags.Default, L("Permission:Tags"));
        TagsPermission.AddChild(SiteAdminPermissions.Tags.Create, L("Permission:Create"));
        TagsPermission.AddChild(SiteAdminPermissions.Tags.Update, L("Permission:Update"));
        TagsPermission.AddChild(SiteAdminPermissions.Tags.Delete, L("Permission:Delete"));

        var RegionPermision = siteGroup.AddPermission(SiteAdminPermissions.Regions.Default, L("Permission:Regions"));
        RegionPermision.AddChild(SiteAdminPermissions.Regions.Create, L("Permission:Create"));
        RegionPermision.AddChild(SiteAdminPermissions.Regions.Update, L("Permission:Update"));
        RegionPermision.AddChild(SiteAdminPermissions.Regions.Delete, L("Permission:Delete"));

        var NavigationsPermission = siteGroup.AddPermission(SiteAdminPermissions.Navigations.Default, L("Permission:Navigations"));
        NavigationsPermission.AddChild(SiteAdminPermissions.Navigations.Create, L("Permission:Create"));
        NavigationsPermission.AddChild(SiteAdminPermissions.Navigations.Update, L("Permission:Update"));
        NavigationsPermission.AddChild(SiteAdminPermissions.Navigations.Delete, L("Permission:Delete"));
        // Unlike its siblings, this child is limited to the host side, so it is not offered to
        // tenants. Its name, Site.Admin.HostNavigations, does not start with the parent's
        // Site.Admin.Navigations prefix. Its place in the tree therefore comes from this AddChild
        // call, not from the string.
        NavigationsPermission.AddChild(SiteAdminPermissions.Navigations.HostDefault, L("Permission:HostNavigations"),Volo.Abp.MultiTenancy.MultiTenancySides.Host);

        var ApplicationsPermission = siteGroup.AddPermission(SiteAdminPermissions.Applications.Default, L("Permission:Applications"));
        ApplicationsPermission.AddChild(SiteAdminPermissions.Applications.Create, L("Permission:Create"));
        ApplicationsPermission.AddChild(SiteAdminPermissions.Applications.Update, L("Permission:Update"));
        ApplicationsPermission.AddChild(SiteAdminPermissions.Applications.Delete, L("Permission:Delete"));

        var ApplicationClientsPermission = siteGroup.AddPermission(SiteAdminPermissions.ApplicationClients.Default, L("Permission:ApplicationClients"));
        ApplicationClientsPermission.AddChild(SiteAdminPermissions.ApplicationClients.Create, L("Permission:Create"));
        ApplicationClientsPermission.AddChild(SiteAdminPermissions.ApplicationClients.Update, L("Permission:Update"));
        ApplicationClientsPermission.AddChild(SiteAdminPermissions.ApplicationClients.Delete, L("Permission:Delete"));

        var ApplicationClientVersionsPermission = siteGroup.AddPermission(SiteAdminPermissions.ApplicationClientVersions.Default, L("Permission:ApplicationClientVersions"));
        ApplicationClientVersionsPermission.AddChild(SiteAdminPermissions.ApplicationClientVersions.Create, L("Permission:Create"));
        ApplicationClientVersionsPermission.AddChild(SiteAdminPermissions.ApplicationClientVersions.Update, L("Permission:Update"));
        ApplicationClientVersionsPermission.AddChild(SiteAdminPermissions.ApplicationClientVersions.Delete, L("Permission:Delete"));

        var AdvertSpacesPermission = siteGroup.AddPermission(SiteAdminPermissions.AdvertSpaces.Default, L("Permission:AdvertSpaces"));
        AdvertSpacesPermission.AddChild(SiteAdminPermissions.AdvertSpaces.Create, L("Permission:Create"));
        AdvertSpacesPermission.AddChild(SiteAdminPermissions.AdvertSpaces.Update, L("Permission:Update"));
        AdvertSpacesPermission.AddChild(SiteAdminPermissions.AdvertSpaces.Delete, L("Permission:Delete"));

        var AdvertsPermission = siteGroup.AddPermission(SiteAdminPermissions.Adverts.Default, L("Permission:Adverts"));
        AdvertsPermission.AddChild(SiteAdminPermissions.Adverts.Create, L("Permission:Create"));
        AdvertsPermission.AddChild(SiteAdminPermissions.Adverts.Update, L("Permission:Update"));
        AdvertsPermission.AddChild(SiteAdminPermissions.Adverts.Delete, L("Permission:Delete"));

        // Settings is added as a standalone permission with no children and no variable. It uses
        // the SystemManagement.Setting constant, which gives the name Site.Admin.Setting.
        siteGroup.AddPermission(SiteAdminPermissions.SystemManagement.Setting, L("Permission:Settings"));
        var ModulesPermission = siteGroup.AddPermission(SiteAdminPermissions.Modules.Default, L("Permission:Modules"));
        ModulesPermission.AddChild(SiteAdminPermissions.Modules.Create, L("Permission:Create"));
        ModulesPermission.AddChild(SiteAdminPermissions.Modules.Update, L("Permission:Update"));
        ModulesPermission.AddChild(SiteAdminPermissions.Modules.Delete, L("Permission:Delete"));
        
        var BrandsPermission = siteGroup.AddPermission(SiteAdminPermissions.Brands.Default, L("Permission:Brands"));
        BrandsPermission.AddChild(SiteAdminPermissions.Brands.Create, L("Permission:Create"));
        BrandsPermission.AddChild(SiteAdminPermissions.Brands.Update, L("Permission:Update"));
        BrandsPermission.AddChild(SiteAdminPermissions.Brands.Delete, L("Permission:Delete"));
        
        var LogisticsCompaniesPermission = siteGroup.AddPermission(SiteAdminPermissions.LogisticsCompanies.Default, L("Permission:LogisticsCompanies"));
        LogisticsCompaniesPermission.AddChild(SiteAdminPermissions.LogisticsCompanies.Create, L("Permission:Create"));
        LogisticsCompaniesPermission.AddChild(SiteAdminPermissions.LogisticsCompanies.Update, L("Permission:Update"));
        LogisticsCompaniesPermission.AddChild(SiteAdminPermissions.LogisticsCompanies.Delete, L("Permission:Delete"));
        
        var UserPointsAccountsPermission = siteGroup.AddPermission(SiteAdminPermissions.UserPointsAccounts.Default, L("Permission:UserPointsAccounts"));
        UserPointsAccountsPermission.AddChild(SiteAdminPermissions.UserPointsAccounts.Create, L("Permission:Create"));
        UserPointsAccountsPermission.AddChild(SiteAdminPermissions.UserPointsAccounts.Update, L("Permission:Update"));
        UserPointsAccountsPermission.AddChild(SiteAdminPermissions.UserPointsAccounts.Delete, L("Permission:Delete"));
        
        // Users and ThirdPartyAppConfigs follow the same four-permission pattern. A new resource
        // needs both a nested class in SiteAdminPermissions and a block like these, or its
        // constants are never registered as permissions.
        var UserPermission = siteGroup.AddPermission(SiteAdminPermissions.Users.Default, L("Permission:Users"));
        UserPermission.AddChild(SiteAdminPermissions.Users.Create, L("Permission:Create"));
        UserPermission.AddChild(SiteAdminPermissions.Users.Update, L("Permission:Update"));
        UserPermission.AddChild(SiteAdminPermissions.Users.Delete, L("Permission:Delete"));
        
        var ThirdPartyAppConfigsPermission = siteGroup.AddPermission(SiteAdminPermissions.ThirdPartyAppConfigs.Default, L("Permission:ThirdPartyAppConfigs"));
        ThirdPartyAppConfigsPermission.AddChild(SiteAdminPermissions.ThirdPartyAppConfigs.Create, L("Permission:Create"));
        ThirdPartyAppConfigsPermission.AddChild(SiteAdminPermissions.ThirdPartyAppConfigs.Update, L("Permission:Update"));
        ThirdPartyAppConfigsPermission.AddChild(SiteAdminPermissions.ThirdPartyAppConfigs.Delete, L("Permission:Delete"));
        
    }

    /// <summary>
    /// Wraps a key as a LocalizableString bound to SiteResource. The text is looked up when a
    /// display name is requested, not when Define runs, so the keys used above must exist in that
    /// resource for the labels to show translated text.
    /// </summary>
    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<SiteResource>(name);
    }
}
