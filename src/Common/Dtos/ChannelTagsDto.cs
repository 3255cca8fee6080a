using JetBrains.Annotations;
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.Common.Dtos;

/// <summary>
/// Display DTO for a channel tag; it has no single Id, and ChannelId with TagId form its composite
/// key.
/// </summary>
[Serializable]
public class ChannelTagsDto : EntityDto
{
    /// <summary>
    /// 频道
    /// </summary>
    
    public Guid ChannelId { get; set; }

    /// <summary>
    /// 标签
    /// </summary>

    public Guid TagId { get; set; }

    /// <summary>
    /// 名称
    /// </summary>

    public string TagName { get; set; }

    /// <summary>
    /// 内容数量
    /// </summary>

    public int ContentQuantity { get; set; }

    /// <summary>
    /// 序号
    /// </summary>

    public int Sort { get; set; }

    /// <summary>
    /// 置顶
    /// </summary>

    public bool IsTop { get; set; }
}
