using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Site.Site.Dtos;
namespace QuaviNia.XTime.Site.Site.Admin.Dtos;

/// <summary>
/// Input for updating a channel. Only Title is checked: it is required and at most 200 characters,
/// and the {0} and {1} in the messages take the field name and the limit. SiteId and Type are not
/// part of this input.
/// </summary>
[Serializable]
public class ChannelsUpdateDto
{
    /// <summary>
    /// 标题
    /// </summary>
    [Required(ErrorMessage = "{0}不能为空。")]
    [MaxLength(200, ErrorMessage = "{0}长度不能超过{1}。")]
    public string Title { get; set; } = null!;

    /// <summary>
    /// 代码(用于页面读取)
    /// </summary>
    public string? Code { get; set; }

    /// <summary>
    /// 子标题
    /// </summary>
    [DisplayName("ChannelsSubTitle")]
    public string? SubTitle { get; set; }

    /// <summary>
    /// 说明
    /// </summary>
    [DisplayName("ChannelsSynopsis")]
    public string? Synopsis { get; set; }

    /// <summary>
    /// 图标
    /// </summary>
    [DisplayName("ChannelsICO")]
    public string? ICO { get; set; } = null!;

    /// <summary>
    /// 缩略图
    /// </summary>
    [DisplayName("ChannelsThumb")]
    public string? Thumb { get; set; } = null!;

    /// <summary>
    /// 频道配置
    /// </summary>
    public ChannelConfig? Config { get; set; }

    /// <summary>
    /// 排序
    /// </summary>
    public int Sort { get; set; }
}
