namespace QuaviNia.XTime.Site.Common.Dtos;

/// <summary>
/// 神秘代码缓存集合
/// </summary>
public class MysteryCodesCacheItem
{
    /// <summary>
    /// 神秘码
    /// </summary>
    public string Code { get; set; }

    /// <summary>
    /// 配置
    /// </summary>
    public string Config { get; set; }
}
