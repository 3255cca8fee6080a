using System;
using QuaviNia.XTime.Site.Enum;

namespace QuaviNia.XTime.Site.Common.App.Dtos;

/// <summary>
/// Input for updating a tag; setting IsDeleted through this type soft-deletes or restores it.
/// </summary>
[Serializable]
public class TagsUpdateDto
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
