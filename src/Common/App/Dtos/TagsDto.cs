using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Site.Enum;

namespace QuaviNia.XTime.Site.Common.App.Dtos;

/// <summary>
/// Output shape for a tag, exposing its soft-delete flag alongside the Id.
/// </summary>
[Serializable]
public class TagsDto : EntityDto<Guid>
{
    /// <summary>
    /// 标签名称
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// 编码
    /// </summary>
    public string Code { get; set; }

    /// <summary>
    /// 类型
    /// </summary>
    public TagType Type { get; set; }

    /// <summary>
    /// 排序
    /// </summary>
    public int Sort { get; set; }

    /// <summary>
    /// 逻辑删除
    /// </summary>
    public bool IsDeleted { get; set; }
}
