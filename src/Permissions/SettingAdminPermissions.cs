/*
 * Defines the setting-admin permission names as nested constants, each extending its parent:
 * Setting.Default is "Setting.Admin.Setting" and SystemManagement is
 * "Setting.Admin.Setting.System".
 */
using Volo.Abp.Reflection;

namespace QuaviNia.XTime.Site.Permissions;

public class SettingAdminPermissions
{
    public const string GroupName = "Setting.Admin";

    public static string[] GetAll()
    {
        // A public constant added here or in a nested class joins the returned list with no other
        // change.
        return ReflectionHelper.GetPublicConstantsRecursively(typeof(SettingAdminPermissions));
    }

    public class Setting
    {
        /// <summary>
        /// 默认权限
        /// </summary>
        public const string Default = GroupName + ".Setting";

        /// <summary>
        /// 系统管理 权限
        /// </summary>
        public const string SystemManagement = Default + ".System";
    }
}
