/*
 * Registers the audit-log permission group and its single permission with ABP, with each display
 * name taken from the site localization resource.
 */
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using QuaviNia.XTime.Site.Localization;

namespace QuaviNia.XTime.Site.Permissions;

public class AuditLogAdminPermissionDefinitionProvider : PermissionDefinitionProvider
{
    public override void Define(IPermissionDefinitionContext context)
    {
        var myGroup = context.AddGroup("AuditLog.Admin", L("Permission:AuditLog"));
        // This string must stay equal to AuditLogAdminPermissions.AuditLogs.Default, which builds
        // the same value from GroupName.
        myGroup.AddPermission("AuditLog.Admin.AuditLog", L("Permission:AuditLogs"));
    }

    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<SiteResource>(name);
    }
}
