using System;
using QuaviNia.XTime.Site.Enum.Channel;

namespace QuaviNia.XTime.Site.Site.App.Dtos;

/// <summary>
/// Input for creating a channel. No validation attributes are declared here, so any string,
/// including null or empty, reaches the service unchecked.
/// </summary>
[Serializable]
public class ChannelsCreateDto
{
    /// <summary>
    /// Owning site; a Guid left unset binds as Guid.Empty rather than failing.
    /// </summary>
    public Guid SiteId { get; set; }

    /// <summary>
    /// Channel code, with no length or uniqueness rule declared in this type.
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
