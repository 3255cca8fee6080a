using System;
using QuaviNia.XTime.Site.Enum.Channel;

namespace QuaviNia.XTime.Site.Site.App.Dtos;

/// <summary>
/// Input for updating a channel; it carries no Id, so the target must come from elsewhere, such as
/// the route or method argument.
/// </summary>
[Serializable]
public class ChannelsUpdateDto
{
    /// <summary>
    /// Non-nullable, so an omitted value binds as Guid.Empty and would overwrite the site if mapped
    /// wholesale.
    /// </summary>
    public Guid SiteId { get; set; }

    /// <summary>
    /// Code can be changed on update, since nothing here marks it read-only.
    /// </summary>
    public string Code { get; set; }

    /// <summary>
    /// 频道名称
    /// </summary>
    public string Title { get; set; }

    /// <summary>
    /// 副标题
    /// </summary>
    public string SubTitle { get; set; }

    /// <summary>
    /// 简介
    /// </summary>
    public string Synopsis { get; set; }

    /// <summary>
    /// 图标
    /// </summary>
    public string ICO { get; set; }
    
    /// <summary>
    /// 缩略图
    /// </summary>
    public string Thumb { get; set; }
    
     /// <summary>
     /// 频道类型
     /// </summary>
     public ChannelType Type { get; set; }

     /// <summary>
     /// 排序
     /// </summary>
     public int Sort { get; set; }
}
