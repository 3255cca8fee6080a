using System;

namespace QuaviNia.XTime.Site.Common.Public.Dtos;

/// <summary>
/// 栏目标签分页Dto
/// </summary>
public class ChannelTagsPageDto
{
    /// <summary>
    /// 标识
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
}
