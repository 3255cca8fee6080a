using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Site.Enum.Channel;
using QuaviNia.XTime.Site.Site.Dtos;
namespace QuaviNia.XTime.Site.Site.Admin.Dtos;

/// <summary>
/// Channel returned after an update. Id comes from EntityDto&lt;Guid&gt;. Unlike the update input,
/// it also carries SiteId, SiteCode and the channel Type, so a caller can see which site the
/// channel belongs to.
/// </summary>
[Serializable]
public class ChannelsUpdateResponseDto : EntityDto<Guid>
{
    /// <summary>
    /// 站点id
    /// </summary>
    public Guid SiteId { get; set; }

    /// <summary>
    /// 站点代码
    /// </summary>
    public string SiteCode { get; set; }

    /// <summary>
    /// 代码(用于页面读取)
    /// </summary>
    public string? Code { get; set; }

    /// <summary>
    /// 标题
    /// </summary>
    public string Title { get; set; } = null!;

    /// <summary>
    /// 子标题
    /// </summary>
    public string? SubTitle { get; set; }

    /// <summary>
    /// 说明
    /// </summary>
    public string? Synopsis { get; set; }

    /// <summary>
    /// 图标
    /// </summary>
    public string? ICO { get; set; }

    /// <summary>
    /// 缩略图
    /// </summary>
    public string? Thumb { get; set; }

    /// <summary>
    /// 频道类型
    /// </summary>
    public ChannelType Type { get; set; }

    /// <summary>
    /// 频道配置
    /// </summary>
    public ChannelConfig? Config { get; set; }

    /// <summary>
    /// 排序
    /// </summary>
    public int Sort { get; set; }
}
