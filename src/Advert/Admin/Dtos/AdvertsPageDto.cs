using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Enum;
using QuaviNia.XTime.Site.Enum;

namespace QuaviNia.XTime.Site.Advert.Admin.Dtos;

/// <summary>
/// 广告分页列表
/// </summary>
[Serializable]
public class AdvertsPageDto : EntityDto<Guid>
{
    /// <summary>
    /// 开启站点ID
    /// </summary>
    public Guid SiteId
    {
        get; set;
    }

    /// <summary>
    /// 开启站点Code
    /// </summary>
    public string SiteCode
    {
        get; set;
    }

    /// <summary>
    /// 广告位ID
    /// </summary>
    public Guid AdvertSpaceID
    {
        get; set;
    }

    /// <summary>
    /// 广告位code
    /// </summary>
    public string AdvertSpaceCode
    {
        get; set;
    }

    /// <summary>
    /// 广告标题
    /// </summary>
    public string Title
    {
        get; set;
    }

    /// <summary>
    /// 广告副标题
    /// </summary>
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
    public string TargetUrl
    {
        get; set;
    }
    /// <summary>
    /// TargetAppId has no summary or length limit, unlike the other target fields; it travels
    /// alongside TargetType and TargetUrl.
    /// </summary>
    public string TargetAppId { get; set; }
    /// <summary>
    /// 广告内容
    /// </summary>
    public string Content
    {
        get; set;
    }
    
    /// <summary>
    /// 背景颜色
    /// </summary>
    public string BackgroundColor
    {
        get; set;
    }

    /// <summary>
    /// 广告开始时间
    /// </summary>
    public DateTime StartDate
    {
        // StartDate and EndDate are non-nullable, so an unset date arrives as DateTime.MinValue
        // rather than null.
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
    /// 广告位类型
    /// </summary>
    public AdvertSpaceType AdvertSpaceType
    {
        // The slot type is copied onto each advert row so list pages can show it without a second
        // lookup by AdvertSpaceID.
        get; set;
    }

    /// <summary>
    /// 广告图片
    /// </summary>
    public string Image
    {
        get; set;
    }

    /// <summary>
    /// 显示顺序
    /// </summary>
    public int Sort
    {
        // Sort decides display order among adverts in the same slot; ties are not broken by this
        // contract.
        get; set;
    }

    /// <summary>
    /// 是否公开播放
    /// </summary>
    public bool IsPublic
    {
        // IsPublic is a separate flag from the date window; an advert can be inside its dates and
        // still not public.
        get; set;
    }

}
