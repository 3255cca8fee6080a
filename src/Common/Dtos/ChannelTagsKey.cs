namespace QuaviNia.XTime.Site.Common.Dtos;

/// <summary>
/// 栏目标签复合主键
/// </summary>
public class ChannelTagsKey
{
    /// <summary>
    /// 栏目标识
    /// </summary>
    public Guid ChannelId { get; set; }

    /// <summary>
    /// 标签标识
    /// </summary>
    public Guid TagId { get; set; }
}
