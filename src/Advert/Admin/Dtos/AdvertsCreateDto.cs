using QuaviNia.XTime.Site.Enum;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Site.Advert.Admin.Dtos;
/// <summary>
/// 广告创建请求参数
/// </summary>
[Serializable]
public class AdvertsCreateDto
{
    /// <summary>
    /// 广告位ID
    /// </summary>
    public Guid AdvertSpaceID { get; set; }
    /// <summary>
    /// 广告标题
    /// </summary>
    [DisplayName("AdvertsTitle")]
    public string Title { get; set; }

    /// <summary>
    /// 广告副标题
    /// </summary>
    [DisplayName("AdvertsSubTitle")]
    public string? SubTitle { get; set; }

    /// <summary>
    /// 打开方式
    /// </summary>
    [DisplayName("AdvertsTargetType")]
    public QuaviNia.XTime.Enum.TargetType TargetType { get; set; }

    /// <summary>
    /// 广告链接
    /// </summary>
    [DisplayName("AdvertsTargetUrl")]
    public string? TargetUrl { get; set; }

    /// <summary>
    /// 应用程序链接
    /// </summary>
    public string? TargetAppId { get; set; }

    /// <summary>
    /// 广告内容
    /// </summary>
    [DisplayName("AdvertsContent")]
    public string? Content { get; set; }

    /// <summary>
    /// 背景颜色
    /// </summary>
    [DisplayName("AdvertsBackgroundColor")]
    public string? BackgroundColor { get; set; }

    /// <summary>
    /// 开始时间
    /// </summary>
    [DisplayName("AdvertsStartDate")]
    public DateTime StartDate { get; set; }

    /// <summary>
    /// 结束时间
    /// </summary>
    [DisplayName("AdvertsEndDate")]
    public DateTime EndDate { get; set; }

    /// <summary>
    /// 图片地址
    /// </summary>
    [DisplayName("AdvertsImage")]
    public string? Image { get; set; }

    /// <summary>
    /// 排序
    /// </summary>
    [DisplayName("AdvertsSort")]
    public int Sort { get; set; }

    /// <summary>
    /// 是否公开
    /// </summary>
    [DisplayName("AdvertsIsPublic")]
    public bool IsPublic { get; set; }

    /// <summary>
    /// 广告状态
    /// </summary>
    public AdvertStatus Status { get; set; }
}
