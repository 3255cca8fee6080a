using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Site.Enum;

namespace QuaviNia.XTime.Site.Advert.Admin.Dtos;

/// <summary>
/// 广告位广告创建输出
/// </summary>
[Serializable]
public class AdvertsCreateResponseDto: EntityDto<Guid>
{
    /// <summary>
    /// 广告位ID
    /// </summary>
    public Guid AdvertSpaceID { get; set; }
    /// <summary>
    /// 广告位编码
    /// </summary>
    [MaxLength(50, ErrorMessage = "{0}长度不能超过{1}。")]
    public string AdvertSpaceCode { get; set; }
    /// <summary>
    /// 广告标题
    /// </summary>
    [MaxLength(200, ErrorMessage = "{0}长度不能超过{1}。")]
    public string Title { get; set; }

    /// <summary>
    /// 广告副标题
    /// </summary>
    [MaxLength(500, ErrorMessage = "{0}长度不能超过{1}。")]
    public string SubTitle { get; set; }

    /// <summary>
    /// 打开方式
    /// </summary>
    public QuaviNia.XTime.Enum.TargetType TargetType { get; set; }

    /// <summary>
    /// 广告链接
    /// </summary>
    [MaxLength(500, ErrorMessage = "{0}长度不能超过{1}。")]
    public string TargetUrl { get; set; }

    /// <summary>
    /// 广告内容
    /// </summary>
    public string Content { get; set; }

    /// <summary>
    /// 背景颜色
    /// </summary>
    [MaxLength(50, ErrorMessage = "{0}长度不能超过{1}。")]
    public string BackgroundColor { get; set; }

    /// <summary>
    /// 开始时间
    /// </summary>
    public DateTime StartDate { get; set; }

    /// <summary>
    /// 结束时间
    /// </summary>
    public DateTime EndDate { get; set; }

    /// <summary>
    /// 图片地址
    /// </summary>
    [MaxLength(500, ErrorMessage = "{0}长度不能超过{1}。")]
    public string Image { get; set; }

    /// <summary>
    /// 广告状态
    /// </summary>
    public AdvertStatus Status { get; set; }

    /// <summary>
    /// 排序
    /// </summary>
    public int Sort { get; set; }

    /// <summary>
    /// 是否公开
    /// </summary>
    public bool IsPublic { get; set; }
}
