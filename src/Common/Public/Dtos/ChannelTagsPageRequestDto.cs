/*
 * Carries paging input plus a required channel id and optional filters for listing tags of one
 * channel.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Enum;
using QuaviNia.XTime.Site.Enum.Common;

namespace QuaviNia.XTime.Site.Common.Public.Dtos;

/// <summary>
/// SortType falls back to Top when a request does not set it, and IsTop is nullable so a request
/// can leave it out.
/// </summary>
public class ChannelTagsPageRequestDto : PagingBase
{
    /// <summary>
    /// 栏目标识
    /// </summary>
    [Required]
    public Guid ChannelId { get; set; }

    /// <summary>
    /// 排序方式
    /// </summary>
    public SortType SortType { get; set; } = SortType.Top;

    /// <summary>
    /// 是否置顶
    /// </summary>
    public bool? IsTop { get; set; }
}
