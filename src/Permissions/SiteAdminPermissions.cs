/*
 * Holds the permission names as compile-time string constants, with one nested class per resource.
 * Each name is built by appending segments to GroupName, so every name starts with "Site.Admin".
 * The definition provider registers these names, and code that checks permissions can refer to the
 * same constants. GetAll collects every public constant in the class tree through reflection.
 */
using Volo.Abp.Reflection;

namespace QuaviNia.XTime.Site.Permissions;

public class SiteAdminPermissions
{
    /// <summary>
    /// This is the root of every name below. Changing it renames every permission in this class,
    /// and stored permission grants keyed on the old names would no longer match.
    /// </summary>
    public const string GroupName = "Site.Admin";

    public static class SystemManagement
    {
        /// <summary>
        /// This setting name sits directly under GroupName rather than under a Default, giving
        /// "Site.Admin.Setting".
        /// </summary>
        public const string Setting = GroupName + ".Setting";
    }
    public class Sites
    {
        /// <summary>
        /// Default is the parent name and the action names extend it: Default is "Site.Admin.Sites"
        /// and Update becomes "Site.Admin.Sites.Update". Declaration order inside the class does
        /// not matter, because every value is a constant resolved at compile time.
        /// </summary>
        public const string Default = GroupName + ".Sites";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class Channels
    {
        public const string Default = GroupName + ".Channels";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class Categories
    {
        public const string Default = GroupName + ".Categories";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }


    public class FileServers
    {
        public const string Default = GroupName + ".FileServers";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
        /// <summary>
        /// This extra action matches the Detail child that the provider adds only for file servers.
        /// </summary>
        public const string Detail = Default + ".Detail";
    }

    public class Tags
    {
        public const string Default = GroupName + ".Tags";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }


    public class Regions
    {
        public const string Default = GroupName + ".Regions";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class Navigations
    {
        public const string Default = GroupName + ".Navigations";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
        /// <summary>
        /// Built from GroupName rather than Default, so its value is "Site.Admin.HostNavigations"
        /// even though the provider registers it as a child of Navigations.
        /// </summary>
        public const string HostDefault = GroupName + ".HostNavigations";
    }

    public class Applications
    {
        public const string Default = GroupName + ".Applications";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    public class ApplicationClients
    {
        public const string Default = GroupName + ".ApplicationClients";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    public class ApplicationClientVersions
    {
        public const string Default = GroupName + ".ApplicationClientVersions";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    public class AdvertSpaces
    {
        public const string Default = GroupName + ".AdvertSpaces";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    
    public class Adverts
    {
        public const string Default = GroupName + ".Adverts";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    public class Modules
    {
        public const string Default = GroupName + ".Modules";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    
    public class Brands
    {
        public const string Default = GroupName + ".Brands";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    
    public class LogisticsCompanies
    {
        public const string Default = GroupName + ".LogisticsCompanies";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    
    public class UserPointsAccounts
    {
        public const string Default = GroupName + ".UserPointsAccounts";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    
    public class Users
    {
        public const string Default = GroupName + ".Users";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    
    /// <summary>
    /// Each resource class repeats the same Default/Update/Create/Delete shape. A class added here
    /// is picked up by GetAll automatically, but it still needs a matching block in the provider to
    /// be registered.
    /// </summary>
    public class ThirdPartyAppConfigs
    {
        public const string Default = GroupName + ".ThirdPartyAppConfigs";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    
    /// <summary>
    /// Returns the values of all public constants in this class and its nested classes. Besides the
    /// permission names, this includes GroupName itself ("Site.Admin").
    /// </summary>
    public static string[] GetAll()
    {
        return ReflectionHelper.GetPublicConstantsRecursively(typeof(SiteAdminPermissions));
    }
}
