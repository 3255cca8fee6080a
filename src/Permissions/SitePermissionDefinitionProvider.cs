/*
 * Registers this application's permission tree with the ABP authorization system. It defines one
 * group holding 29 entity permissions, each with Create, Update and Delete children, for 116
 * permissions in all. ABP finds the provider and calls Define while it builds its permission
 * definitions. Every display name comes from the private L helper, which wraps a localization key
 * bound to SiteResource, so the text is resolved per culture when shown rather than fixed here.
 * Each entity block follows the same shape, so adding an entity means adding one parent and its
 * three children.
 */
using QuaviNia.XTime.Site.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;

namespace QuaviNia.XTime.Site.Permissions;

/// <summary>
/// Holds no state of its own; all output goes into the context ABP passes to Define, not into this
/// object.
/// </summary>
public class SitePermissionDefinitionProvider : PermissionDefinitionProvider
{
    /// <summary>
    /// Builds the whole tree in one pass from a single group variable. The order of the
    /// AddPermission calls sets the order in which the permissions are listed under the group, but
    /// not what any of them grants.
    /// </summary>
    public override void Define(IPermissionDefinitionContext context)
    {
        // The first argument is the group's name, which ABP expects to be unique across all
        // providers. The second is the display name shown for the group in permission management.
        var group = context.AddGroup("Site", L("Permission:Site"));
        // The returned definition is kept in a local so children can be attached to it. A name
        // such as "Site.Sites" is what authorization checks and stored grants refer to, so
        // renaming it detaches grants already given under the old name.
        var sitesPermission = group.AddPermission("Site.Sites", L("Permission:Sites"));
        // Children sit beneath the parent in the definition tree. Their names extend the parent's
        // name with a dot and an action, for example "Site.Sites" plus "Create" gives
        // "Site.Sites.Create".
        sitesPermission.AddChild("Site.Sites.Create", L("Permission:Create"));
        // The same "Permission:Update" key labels the Update child of all 29 entities, so one
        // translated string serves them all. The full permission name is what keeps them distinct.
        sitesPermission.AddChild("Site.Sites.Update", L("Permission:Update"));
        sitesPermission.AddChild("Site.Sites.Delete", L("Permission:Delete"));
        // Each block uses its own local variable and touches no other block's definition, so a
        // block can be moved or removed alone without affecting the rest.
        var channelsPermission = group.AddPermission("Site.Channels", L("Permission:Channels"));
        channelsPermission.AddChild("Site.Channels.Create", L("Permission:Create"));
        channelsPermission.AddChild("Site.Channels.Update", L("Permission:Update"));
        channelsPermission.AddChild("Site.Channels.Delete", L("Permission:Delete"));
        var categoriesPermission = group.AddPermission("Site.Categories", L("Permission:Categories"));
        categoriesPermission.AddChild("Site.Categories.Create", L("Permission:Create"));
        categoriesPermission.AddChild("Site.Categories.Update", L("Permission:Update"));
        categoriesPermission.AddChild("Site.Categories.Delete", L("Permission:Delete"));
        var fileServersPermission = group.AddPermission("Site.FileServers", L("Permission:FileServers"));
        fileServersPermission.AddChild("Site.FileServers.Create", L("Permission:Create"));
        fileServersPermission.AddChild("Site.FileServers.Update", L("Permission:Update"));
        fileServersPermission.AddChild("Site.FileServers.Delete", L("Permission:Delete"));
        // Site.Tags is a separate permission from Site.ChannelTags and Site.UserTags further down.
        // Similar names create no link between them, since only AddChild nests permissions.
        var tagsPermission = group.AddPermission("Site.Tags", L("Permission:Tags"));
        tagsPermission.AddChild("Site.Tags.Create", L("Permission:Create"));
        tagsPermission.AddChild("Site.Tags.Update", L("Permission:Update"));
        tagsPermission.AddChild("Site.Tags.Delete", L("Permission:Delete"));
        var regionsPermission = group.AddPermission("Site.Regions", L("Permission:Regions"));
        regionsPermission.AddChild("Site.Regions.Create", L("Permission:Create"));
        regionsPermission.AddChild("Site.Regions.Update", L("Permission:Update"));
        regionsPermission.AddChild("Site.Regions.Delete", L("Permission:Delete"));
        var navigationsPermission = group.AddPermission("Site.Navigations", L("Permission:Navigations"));
        navigationsPermission.AddChild("Site.Navigations.Create", L("Permission:Create"));
        navigationsPermission.AddChild("Site.Navigations.Update", L("Permission:Update"));
        navigationsPermission.AddChild("Site.Navigations.Delete", L("Permission:Delete"));
        var applicationsPermission = group.AddPermission("Site.Applications", L("Permission:Applications"));
        applicationsPermission.AddChild("Site.Applications.Create", L("Permission:Create"));
        applicationsPermission.AddChild("Site.Applications.Update", L("Permission:Update"));
        applicationsPermission.AddChild("Site.Applications.Delete", L("Permission:Delete"));
        // Although its name starts like Site.Applications, this is a top-level permission in the
        // group, not a child of it. Nesting comes only from calling AddChild on a parent's
        // definition.
        var applicationClientsPermission = group.AddPermission("Site.ApplicationClients", L("Permission:ApplicationClients"));
        applicationClientsPermission.AddChild("Site.ApplicationClients.Create", L("Permission:Create"));
        applicationClientsPermission.AddChild("Site.ApplicationClients.Update", L("Permission:Update"));
        applicationClientsPermission.AddChild("Site.ApplicationClients.Delete", L("Permission:Delete"));
        var advertSpacesPermission = group.AddPermission("Site.AdvertSpaces", L("Permission:AdvertSpaces"));
        advertSpacesPermission.AddChild("Site.AdvertSpaces.Create", L("Permission:Create"));
        advertSpacesPermission.AddChild("Site.AdvertSpaces.Update", L("Permission:Update"));
        advertSpacesPermission.AddChild("Site.AdvertSpaces.Delete", L("Permission:Delete"));
        // Site.Adverts and Site.AdvertSpaces are sibling permissions, so either can be granted
        // without the other.
        var advertsPermission = group.AddPermission("Site.Adverts", L("Permission:Adverts"));
        advertsPermission.AddChild("Site.Adverts.Create", L("Permission:Create"));
        advertsPermission.AddChild("Site.Adverts.Update", L("Permission:Update"));
        advertsPermission.AddChild("Site.Adverts.Delete", L("Permission:Delete"));
        var modulesPermission = group.AddPermission("Site.Modules", L("Permission:Modules"));
        modulesPermission.AddChild("Site.Modules.Create", L("Permission:Create"));
        modulesPermission.AddChild("Site.Modules.Update", L("Permission:Update"));
        modulesPermission.AddChild("Site.Modules.Delete", L("Permission:Delete"));
        var userLoginProvidersPermission = group.AddPermission("Site.UserLoginProviders", L("Permission:UserLoginProviders"));
        userLoginProvidersPermission.AddChild("Site.UserLoginProviders.Create", L("Permission:Create"));
        userLoginProvidersPermission.AddChild("Site.UserLoginProviders.Update", L("Permission:Update"));
        userLoginProvidersPermission.AddChild("Site.UserLoginProviders.Delete", L("Permission:Delete"));
        var paymentChannelsPermission = group.AddPermission("Site.PaymentChannels", L("Permission:PaymentChannels"));
        paymentChannelsPermission.AddChild("Site.PaymentChannels.Create", L("Permission:Create"));
        paymentChannelsPermission.AddChild("Site.PaymentChannels.Update", L("Permission:Update"));
        paymentChannelsPermission.AddChild("Site.PaymentChannels.Delete", L("Permission:Delete"));
        // Follows the same three-child pattern as every other block. Its display key
        // "Permission:MysteryCodes" must exist in SiteResource for a translated label to appear.
        var mysteryCodesPermission = group.AddPermission("Site.MysteryCodes", L("Permission:MysteryCodes"));
        mysteryCodesPermission.AddChild("Site.MysteryCodes.Create", L("Permission:Create"));
        mysteryCodesPermission.AddChild("Site.MysteryCodes.Update", L("Permission:Update"));
        mysteryCodesPermission.AddChild("Site.MysteryCodes.Delete", L("Permission:Delete"));
        var userRelationshipsPermission = group.AddPermission("Site.UserRelationships", L("Permission:UserRelationships"));
        userRelationshipsPermission.AddChild("Site.UserRelationships.Create", L("Permission:Create"));
        userRelationshipsPermission.AddChild("Site.UserRelationships.Update", L("Permission:Update"));
        userRelationshipsPermission.AddChild("Site.UserRelationships.Delete", L("Permission:Delete"));
        var brandsPermission = group.AddPermission("Site.Brands", L("Permission:Brands"));
        brandsPermission.AddChild("Site.Brands.Create", L("Permission:Create"));
        brandsPermission.AddChild("Site.Brands.Update", L("Permission:Update"));
        brandsPermission.AddChild("Site.Brands.Delete", L("Permission:Delete"));
        var logisticsCompaniesPermission = group.AddPermission("Site.LogisticsCompanies", L("Permission:LogisticsCompanies"));
        logisticsCompaniesPermission.AddChild("Site.LogisticsCompanies.Create", L("Permission:Create"));
        logisticsCompaniesPermission.AddChild("Site.LogisticsCompanies.Update", L("Permission:Update"));
        logisticsCompaniesPermission.AddChild("Site.LogisticsCompanies.Delete", L("Permission:Delete"));
        var userTagsPermission = group.AddPermission("Site.UserTags", L("Permission:UserTags"));
        userTagsPermission.AddChild("Site.UserTags.Create", L("Permission:Create"));
        userTagsPermission.AddChild("Site.UserTags.Update", L("Permission:Update"));
        userTagsPermission.AddChild("Site.UserTags.Delete", L("Permission:Delete"));
        var userAddressesPermission = group.AddPermission("Site.UserAddresses", L("Permission:UserAddresses"));
        userAddressesPermission.AddChild("Site.UserAddresses.Create", L("Permission:Create"));
        userAddressesPermission.AddChild("Site.UserAddresses.Update", L("Permission:Update"));
        userAddressesPermission.AddChild("Site.UserAddresses.Delete", L("Permission:Delete"));
        // Capital accounts and capital logs, like the points accounts and points logs below, are
        // defined as independent siblings. Each can therefore be granted alone.
        var userCapitalLogsPermission = group.AddPermission("Site.UserCapitalLogs", L("Permission:UserCapitalLogs"));
        userCapitalLogsPermission.AddChild("Site.UserCapitalLogs.Create", L("Permission:Create"));
        userCapitalLogsPermission.AddChild("Site.UserCapitalLogs.Update", L("Permission:Update"));
        userCapitalLogsPermission.AddChild("Site.UserCapitalLogs.Delete", L("Permission:Delete"));
        var userCapitalAccountsPermission = group.AddPermission("Site.UserCapitalAccounts", L("Permission:UserCapitalAccounts"));
        userCapitalAccountsPermission.AddChild("Site.UserCapitalAccounts.Create", L("Permission:Create"));
        userCapitalAccountsPermission.AddChild("Site.UserCapitalAccounts.Update", L("Permission:Update"));
        userCapitalAccountsPermission.AddChild("Site.UserCapitalAccounts.Delete", L("Permission:Delete"));
        var userPointsAccountsPermission = group.AddPermission("Site.UserPointsAccounts", L("Permission:UserPointsAccounts"));
        userPointsAccountsPermission.AddChild("Site.UserPointsAccounts.Create", L("Permission:Create"));
        userPointsAccountsPermission.AddChild("Site.UserPointsAccounts.Update", L("Permission:Update"));
        userPointsAccountsPermission.AddChild("Site.UserPointsAccounts.Delete", L("Permission:Delete"));
        var userPointsLogsPermission = group.AddPermission("Site.UserPointsLogs", L("Permission:UserPointsLogs"));
        userPointsLogsPermission.AddChild("Site.UserPointsLogs.Create", L("Permission:Create"));
        userPointsLogsPermission.AddChild("Site.UserPointsLogs.Update", L("Permission:Update"));
        userPointsLogsPermission.AddChild("Site.UserPointsLogs.Delete", L("Permission:Delete"));
        var paymentsPermission = group.AddPermission("Site.Payments", L("Permission:Payments"));
        paymentsPermission.AddChild("Site.Payments.Create", L("Permission:Create"));
        paymentsPermission.AddChild("Site.Payments.Update", L("Permission:Update"));
        paymentsPermission.AddChild("Site.Payments.Delete", L("Permission:Delete"));
        // Unlike the plural names around it, this name is singular, and the exact string is what
        // checks must use. Like Site.ApplicationClientAgreements below, it is a sibling of
        // Site.ApplicationClients rather than nested under it.
        var applicationClientVersionPermission = group.AddPermission("Site.ApplicationClientVersion", L("Permission:ApplicationClientVersion"));
        applicationClientVersionPermission.AddChild("Site.ApplicationClientVersion.Create", L("Permission:Create"));
        applicationClientVersionPermission.AddChild("Site.ApplicationClientVersion.Update", L("Permission:Update"));
        applicationClientVersionPermission.AddChild("Site.ApplicationClientVersion.Delete", L("Permission:Delete"));
        // Sits directly in the group, not under Site.Channels or Site.Tags, so neither of those
        // grants covers it.
        var channelTagsPermission = group.AddPermission("Site.ChannelTags", L("Permission:ChannelTags"));
        channelTagsPermission.AddChild("Site.ChannelTags.Create", L("Permission:Create"));
        channelTagsPermission.AddChild("Site.ChannelTags.Update", L("Permission:Update"));
        channelTagsPermission.AddChild("Site.ChannelTags.Delete", L("Permission:Delete"));
        var applicationClientAgreementsPermission = group.AddPermission("Site.ApplicationClientAgreements", L("Permission:ApplicationClientAgreements"));
        applicationClientAgreementsPermission.AddChild("Site.ApplicationClientAgreements.Create", L("Permission:Create"));
        applicationClientAgreementsPermission.AddChild("Site.ApplicationClientAgreements.Update", L("Permission:Update"));
        applicationClientAgreementsPermission.AddChild("Site.ApplicationClientAgreements.Delete", L("Permission:Delete"));
        // The last block in Define. An entity appended after it lands at the end of the group's
        // list, and its name must not repeat any name already defined.
        var refundOrdersPermission = group.AddPermission("Site.RefundOrders", L("Permission:RefundOrders"));
        refundOrdersPermission.AddChild("Site.RefundOrders.Create", L("Permission:Create"));
        refundOrdersPermission.AddChild("Site.RefundOrders.Update", L("Permission:Update"));
        refundOrdersPermission.AddChild("Site.RefundOrders.Delete", L("Permission:Delete"));
    }

    /// <summary>
    /// Shorthand so every display name in Define comes from the same resource. It returns a
    /// LocalizableString that stores only the resource type and the key, and the text is looked up
    /// when the string is localized for the current culture.
    /// </summary>
    private static LocalizableString L(string name)
    {
        // The generic argument binds the key to SiteResource. Keys passed here need entries in
        // that resource's localization files for translated text to show.
        return LocalizableString.Create<SiteResource>(name);
    }
}
