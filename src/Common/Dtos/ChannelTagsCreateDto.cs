using System;
using JetBrains.Annotations;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.Common.Dtos;

/// <summary>
/// Request to create a channel tag; the entry is identified by ChannelId and TagId together, as in
/// ChannelTagsKey.
/// </summary>
[Serializable]
public class ChannelTagsCreateDto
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
