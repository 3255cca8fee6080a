using System;
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Common.Dtos;
using QuaviNia.XTime.Enum;
using QuaviNia.XTime.Site.Enum;

namespace QuaviNia.XTime.Site.Advert.Admin.Dtos;

/// <summary>
/// 广告修改返回
/// </summary>
[Serializable]
public class AdvertsUpdateResponseDto
{
    /// <summary>
    /// 广告位ID
    /// </summary>
    public Guid AdvertSpaceID
    {
        // The update response carries the slot id but not the advert's own id, so callers must
        // keep the id they sent.
        get; set;
    }

    /// <summary>
    /// 广告标题
    /// </summary>
    [MaxLength(200, ErrorMessage = "{0}长度不能超过{1}。")]
    public string Title
    {
        // The MaxLength limits use a format string where {0} is the display name and {1} the
        // limit, e.g. 200 for Title.
        get; set;
    }

    /// <summary>
    /// 广告副标题
    /// </summary>
    [MaxLength(500, ErrorMessage = "{0}长度不能超过{1}。")]
    public string SubTitle
    {
        get; set;
    }

    /// <summary>
    /// 目标类型
    /// </summary>
    public TargetType TargetType
    {
        get; set;
    }

    /// <summary>
    /// 广告链接地址
    /// </summary>
    [MaxLength(500, ErrorMessage = "{0}长度不能超过{1}。")]
    public string TargetUrl
    {
        get; set;
    }

    /// <summary>
    /// 广告内容
    /// </summary>
    public string Content
    {
        // Content has no length limit, unlike Title, SubTitle, TargetUrl and Image.
        get; set;
    }

    /// <summary>
    /// 背景颜色
    /// </summary>
    [MaxLength(50, ErrorMessage = "{0}长度不能超过{1}。")]
    public string BackgroundColor
    {
        get; set;
    }

    /// <summary>
    /// 广告开始时间
    /// </summary>
    public DateTime StartDate
    {
        // Dates are returned as stored, with no time zone kind enforced by this type.
        get; set;
    }

    /// <summary>
    /// 广告结束时间
    /// </summary>
    public DateTime EndDate
    {
        get; set;
    }

    /// <summary>
    /// 广告图片
    /// </summary>
    [MaxLength(500, ErrorMessage = "{0}长度不能超过{1}。")]
    public string Image
    {
        get; set;
    }

    /// <summary>
    /// 广告状态
    /// </summary>
    public AdvertStatus Status
    {
        get; set;
    }

    /// <summary>
    /// 显示顺序
    /// </summary>
    public int Sort
    {
        get; set;
    }

    /// <summary>
    /// 是否公开播放
    /// </summary>
    public bool IsPublic
    {
        get; set;
    }

}
