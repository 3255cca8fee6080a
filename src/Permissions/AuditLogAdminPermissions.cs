/*
 * Holds the audit-log permission names as constants built from GroupName, so AuditLogs.Default is
 * "AuditLog.Admin.AuditLog".
 */
using Volo.Abp.Reflection;
namespace QuaviNia.XTime.Site.Permissions;

public class AuditLogAdminPermissions
{
    public const string GroupName = "AuditLog.Admin";

    public static string[] GetAll()
    {
        // Reflection walks this class and its nested classes, so the result also contains
        // GroupName.
        return ReflectionHelper.GetPublicConstantsRecursively(typeof(AuditLogAdminPermissions));
    }

    public class AuditLogs
    {
        /// <summary>
        /// 默认权限
        /// </summary>
        public const string Default = GroupName + ".AuditLog";
    }
}
