/*
 * Defines the permission names of the Site group as compile-time string constants, one nested
 * class per area, each holding a Default name and Update, Create and Delete names made by
 * appending a suffix to it. All values grow from GroupName, so every name reads "Site.<Area>" or
 * "Site.<Area>.<Action>". GetAll collects them by reflection instead of from a hand-kept list, so
 * a constant added to any nested class is returned without other edits, and renaming GroupName
 * renames all of them at once.
 */
using Volo.Abp.Reflection;

namespace QuaviNia.XTime.Site.Permissions;

/// <summary>
/// 站点权限管理
/// </summary>
public class SitePermissions
{
    /// <summary>
    /// 权限分组
    /// </summary>
    public const string GroupName = "Site";

    /// <summary>
    /// 站点
    /// </summary>
    public class Sites
    {
        /// <summary>
        /// Resolves to "Site.Sites"; the three names below each append a dot and a verb to it,
        /// giving for example "Site.Sites.Update".
        /// </summary>
        public const string Default = GroupName + ".Sites";

        public const string Update = Default + ".Update";

        public const string Create = Default + ".Create";

        /// <summary>
        /// C# lets constants refer to one another regardless of textual order, so reordering these
        /// four declarations would not change any value, provided no cycle is introduced.
        /// </summary>
        public const string Delete = Default + ".Delete";
    }

    /// <summary>
    /// 栏目
    /// </summary>
    public class Channels
    {
        /// <summary>
        /// Resolves to "Site.Channels"; the ChannelTags group further down does not build on it but
        /// starts again from GroupName.
        /// </summary>
        public const string Default = GroupName + ".Channels";

        public const string Update = Default + ".Update";

        public const string Create = Default + ".Create";

        public const string Delete = Default + ".Delete";
    }

    /// <summary>
    /// 类型
    /// </summary>
    public class Categories
    {
        /// <summary>
        /// Resolves to "Site.Categories". Const values are inlined where they are used, so after
        /// editing any string here, assemblies that reference these constants keep the old value
        /// until they are rebuilt.
        /// </summary>
        public const string Default = GroupName + ".Categories";

        public const string Update = Default + ".Update";

        public const string Create = Default + ".Create";

        public const string Delete = Default + ".Delete";
    }

    /// <summary>
    /// 文件服务器
    /// </summary>
    public class FileServers
    {
        /// <summary>
        /// Resolves to "Site.FileServers", so the delete name is "Site.FileServers.Delete".
        /// </summary>
        public const string Default = GroupName + ".FileServers";

        public const string Update = Default + ".Update";

        public const string Create = Default + ".Create";

        public const string Delete = Default + ".Delete";
    }

    /// <summary>
    /// 标签
    /// </summary>
    public class Tags
    {
        /// <summary>
        /// Resolves to "Site.Tags", a separate base from "Site.UserTags" and "Site.ChannelTags".
        /// </summary>
        public const string Default = GroupName + ".Tags";

        public const string Update = Default + ".Update";

        public const string Create = Default + ".Create";

        public const string Delete = Default + ".Delete";
    }

    /// <summary>
    /// 地区
    /// </summary>
    public class Regions
    {
        /// <summary>
        /// Resolves to "Site.Regions"; like every group here it has exactly four names and no other
        /// suffixes.
        /// </summary>
        public const string Default = GroupName + ".Regions";

        public const string Update = Default + ".Update";

        public const string Create = Default + ".Create";

        public const string Delete = Default + ".Delete";
    }

    /// <summary>
    /// 导航
    /// </summary>
    public class Navigations
    {
        /// <summary>
        /// Resolves to "Site.Navigations", with the same three action suffixes as the other groups.
        /// </summary>
        public const string Default = GroupName + ".Navigations";

        public const string Update = Default + ".Update";

        public const string Create = Default + ".Create";

        public const string Delete = Default + ".Delete";
    }

    /// <summary>
    /// 应用程序
    /// </summary>
    public class Applications
    {
        /// <summary>
        /// Resolves to "Site.Applications"; the client, version and agreement groups below do not
        /// derive from this base.
        /// </summary>
        public const string Default = GroupName + ".Applications";

        public const string Update = Default + ".Update";

        public const string Create = Default + ".Create";

        public const string Delete = Default + ".Delete";
    }

    /// <summary>
    /// 应用程序客户端
    /// </summary>
    public class ApplicationClients
    {
        /// <summary>
        /// Resolves to "Site.ApplicationClients", plural, unlike the
        /// "Site.ApplicationClientVersion" group.
        /// </summary>
        public const string Default = GroupName + ".ApplicationClients";

        public const string Update = Default + ".Update";

        public const string Create = Default + ".Create";

        public const string Delete = Default + ".Delete";
    }

    /// <summary>
    /// 广告空间
    /// </summary>
    public class AdvertSpaces
    {
        /// <summary>
        /// Resolves to "Site.AdvertSpaces", a group apart from "Site.Adverts".
        /// </summary>
        public const string Default = GroupName + ".AdvertSpaces";

        public const string Update = Default + ".Update";

        public const string Create = Default + ".Create";

        public const string Delete = Default + ".Delete";
    }

    /// <summary>
    /// 广告
    /// </summary>
    public class Adverts
    {
        /// <summary>
        /// Resolves to "Site.Adverts".
        /// </summary>
        public const string Default = GroupName + ".Adverts";

        public const string Update = Default + ".Update";

        public const string Create = Default + ".Create";

        public const string Delete = Default + ".Delete";
    }

    /// <summary>
    /// 模块
    /// </summary>
    public class Modules
    {
        /// <summary>
        /// Resolves to "Site.Modules".
        /// </summary>
        public const string Default = GroupName + ".Modules";

        public const string Update = Default + ".Update";

        public const string Create = Default + ".Create";

        public const string Delete = Default + ".Delete";
    }

    /// <summary>
    /// 用户登录提供程序
    /// </summary>
    public class UserLoginProviders
    {
        /// <summary>
        /// Resolves to "Site.UserLoginProviders", so the create name is
        /// "Site.UserLoginProviders.Create".
        /// </summary>
        public const string Default = GroupName + ".UserLoginProviders";

        public const string Update = Default + ".Update";

        public const string Create = Default + ".Create";

        public const string Delete = Default + ".Delete";
    }

    /// <summary>
    /// 支付渠道
    /// </summary>
    public class PaymentChannels
    {
        /// <summary>
        /// Resolves to "Site.PaymentChannels", distinct from both "Site.Payments" and
        /// "Site.Channels".
        /// </summary>
        public const string Default = GroupName + ".PaymentChannels";

        public const string Update = Default + ".Update";

        public const string Create = Default + ".Create";

        public const string Delete = Default + ".Delete";
    }

    /// <summary>
    /// 神秘代码
    /// </summary>
    public class MysteryCodes
    {
        /// <summary>
        /// Resolves to "Site.MysteryCodes"; the "MysteryCodes_" cache key prefix is a separate
        /// literal, so renaming one leaves the other unchanged.
        /// </summary>
        public const string Default = GroupName + ".MysteryCodes";

        public const string Update = Default + ".Update";

        public const string Create = Default + ".Create";

        public const string Delete = Default + ".Delete";
    }

    /// <summary>
    /// 用户关系
    /// </summary>
    public class UserRelationships
    {
        /// <summary>
        /// Resolves to "Site.UserRelationships".
        /// </summary>
        public const string Default = GroupName + ".UserRelationships";

        public const string Update = Default + ".Update";

        public const string Create = Default + ".Create";

        public const string Delete = Default + ".Delete";
    }

    /// <summary>
    /// 品牌
    /// </summary>
    public class Brands
    {
        /// <summary>
        /// Resolves to "Site.Brands".
        /// </summary>
        public const string Default = GroupName + ".Brands";

        public const string Update = Default + ".Update";

        public const string Create = Default + ".Create";

        public const string Delete = Default + ".Delete";
    }

    /// <summary>
    /// 物流公司
    /// </summary>
    public class LogisticsCompanies
    {
        /// <summary>
        /// Resolves to "Site.LogisticsCompanies".
        /// </summary>
        public const string Default = GroupName + ".LogisticsCompanies";

        public const string Update = Default + ".Update";

        public const string Create = Default + ".Create";

        public const string Delete = Default + ".Delete";
    }
    
    /// <summary>
    /// 用户标签
    /// </summary>
    public class UserTags
    {
        /// <summary>
        /// Resolves to "Site.UserTags", not nested under "Site.Tags".
        /// </summary>
        public const string Default = GroupName + ".UserTags";

        public const string Update = Default + ".Update";

        public const string Create = Default + ".Create";

        public const string Delete = Default + ".Delete";
    }
    
    /// <summary>
    /// 用户地址
    /// </summary>
    public class UserAddresses
    {
        /// <summary>
        /// Resolves to "Site.UserAddresses".
        /// </summary>
        public const string Default = GroupName + ".UserAddresses";

        public const string Update = Default + ".Update";

        public const string Create = Default + ".Create";

        public const string Delete = Default + ".Delete";
    }
    
    /// <summary>
    /// 用户资金日志
    /// </summary>
    public class UserCapitalLogs
    {
        /// <summary>
        /// Resolves to "Site.UserCapitalLogs"; the matching account group is
        /// "Site.UserCapitalAccounts".
        /// </summary>
        public const string Default = GroupName + ".UserCapitalLogs";

        public const string Update = Default + ".Update";

        public const string Create = Default + ".Create";

        public const string Delete = Default + ".Delete";
    }
    
    /// <summary>
    /// 用户资金账户
    /// </summary>
    public class UserCapitalAccounts
    {
        /// <summary>
        /// Resolves to "Site.UserCapitalAccounts".
        /// </summary>
        public const string Default = GroupName + ".UserCapitalAccounts";

        public const string Update = Default + ".Update";

        public const string Create = Default + ".Create";

        public const string Delete = Default + ".Delete";
    }
    
    /// <summary>
    /// 用户积分账户
    /// </summary>
    public class UserPointsAccounts
    {
        /// <summary>
        /// Resolves to "Site.UserPointsAccounts"; its log group follows as "Site.UserPointsLogs".
        /// </summary>
        public const string Default = GroupName + ".UserPointsAccounts";

        public const string Update = Default + ".Update";

        public const string Create = Default + ".Create";

        public const string Delete = Default + ".Delete";
    }
    /// <summary>
    /// 用户积分日志
    /// </summary>
    public class UserPointsLogs
    {
        /// <summary>
        /// Resolves to "Site.UserPointsLogs".
        /// </summary>
        public const string Default = GroupName + ".UserPointsLogs";

        public const string Update = Default + ".Update";

        public const string Create = Default + ".Create";

        public const string Delete = Default + ".Delete";
    }
    /// <summary>
    /// 支付
    /// </summary>
    public class Payments
    {
        /// <summary>
        /// Resolves to "Site.Payments".
        /// </summary>
        public const string Default = GroupName + ".Payments";

        public const string Update = Default + ".Update";

        public const string Create = Default + ".Create";

        public const string Delete = Default + ".Delete";
    }

    /// <summary>
    /// 应用程序客户端版本
    /// </summary>
    public class ApplicationClientVersion
    {
        /// <summary>
        /// Resolves to "Site.ApplicationClientVersion", singular, so its update name is
        /// "Site.ApplicationClientVersion.Update".
        /// </summary>
        public const string Default = GroupName + ".ApplicationClientVersion";

        public const string Update = Default + ".Update";

        public const string Create = Default + ".Create";

        public const string Delete = Default + ".Delete";
    }

    /// <summary>
    /// 栏目标签
    /// </summary>
    public class ChannelTags
    {
        /// <summary>
        /// Resolves to "Site.ChannelTags".
        /// </summary>
        public const string Default = GroupName + ".ChannelTags";

        public const string Update = Default + ".Update";

        public const string Create = Default + ".Create";

        public const string Delete = Default + ".Delete";
    }

    /// <summary>
    /// 应用程序客户端协议
    /// </summary>
    public class ApplicationClientAgreements
    {
        /// <summary>
        /// Resolves to "Site.ApplicationClientAgreements".
        /// </summary>
        public const string Default = GroupName + ".ApplicationClientAgreements";

        public const string Update = Default + ".Update";

        public const string Create = Default + ".Create";

        public const string Delete = Default + ".Delete";
    }

    /// <summary>
    /// 退款订单
    /// </summary>
    public class RefundOrders
    {
        /// <summary>
        /// Resolves to "Site.RefundOrders"; it is the last group, and GetAll returns its four names
        /// without any registration step.
        /// </summary>
        public const string Default = GroupName + ".RefundOrders";

        public const string Update = Default + ".Update";

        public const string Create = Default + ".Create";

        public const string Delete = Default + ".Delete";
    }

    /// <summary>
    /// Returns the value of every public constant in this class and, recursively, its nested
    /// classes, using the ABP reflection helper; GroupName plus 29 groups of four gives 117
    /// strings, all distinct. A name declared as static readonly or as a non-public constant would
    /// be left out.
    /// </summary>
    public static string[] GetAll()
    {
        // Reflection reads the compiled literal values, so each result equals the concatenated
        // string its constant produces.
        return ReflectionHelper.GetPublicConstantsRecursively(typeof(SitePermissions));
    }
}
