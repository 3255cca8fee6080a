using System;
using QuaviNia.XTime.Common.Dtos;
using QuaviNia.XTime.Site.Enum;

namespace QuaviNia.XTime.Site.Advert.Admin.Dtos;

/// <summary>
/// 广告位更新返回
/// </summary>
[Serializable]
public class AdvertSpacesUpdateResponseDto
{
    /// <summary>
    /// 应用ID
    /// </summary>
    public Guid ApplicationId
    {
        // Guid fields here default to Guid.Empty when a caller omits them, so an empty id is not
        // the same as no value.
        get; set;
    }

    /// <summary>
    /// 所属端
    /// </summary>
    public Guid ApplicationClientId
    {
        get; set;
    }

    /// <summary>
    /// 广告位标题
    /// </summary>
    public string Title
    {
        get; set;
    }

    /// <summary>
    /// 代码
    /// </summary>
    public string Code
    {
        get; set;
    }

    /// <summary>
    /// 广告位类型
    /// </summary>
    public AdvertSpaceType AdvertSpaceType
    {
        // Slot type returned to the caller, separate from Status; changing the enum shifts what
        // admin pages show for existing slots.
        get; set;
    }

    /// <summary>
    /// 状态 0 正常 1 禁用
    /// </summary>
    public AdvertStatus Status
    {
        get; set;
    }

    /// <summary>
    /// 广告位高度
    /// </summary>
    public int Height
    {
        // Height and Width are plain ints with no range check in this contract, so zero or
        // negative values pass through as sent.
        get; set;
    }

    /// <summary>
    /// 广告位宽度
    /// </summary>
    public int Width
    {
        get; set;
    }

    /// <summary>
    /// 显示顺序
    /// </summary>
    public int Sort
    {
        // Sort is only an ordering hint; equal values are allowed and their relative order is left
        // to the query.
        get; set;
    }

}
