namespace QuaviNia.XTime.Site.System;

/// <summary>
/// 设置组
/// </summary>
public static class Group
{

    /// <summary>
    /// 默认
    /// </summary>
    public const string Default = "Setting.Group";

    /// <summary>
    /// 系统管理
    /// </summary>
    public const string SystemManagement = "Setting.Group.System";

}
