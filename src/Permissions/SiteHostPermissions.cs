/*
 * Defines the "Site.Host" permission names as constants, and GetAll collects them by reflection.
 */
using Volo.Abp.Reflection;

namespace QuaviNia.XTime.Site.Permissions;

public class SiteHostPermissions
{
    public const string GroupName = "Site.Host";


    public class Navigations
    {
        public const string Default = GroupName + ".Navigations";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
        /// <summary>
        /// Built from GroupName with the same suffix as Default, so both constants hold
        /// "Site.Host.Navigations".
        /// </summary>
        public const string HostDefault = GroupName + ".Navigations";
    }


    public static string[] GetAll()
    {
        return ReflectionHelper.GetPublicConstantsRecursively(typeof(SiteHostPermissions));
    }
}
