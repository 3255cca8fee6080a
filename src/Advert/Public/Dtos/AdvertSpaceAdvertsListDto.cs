using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.Site.Advert.Public.Dtos;

/// <summary>
/// 广告详情接口输出
/// </summary>
public class AdvertSpaceAdvertsListDto
{
    /// <summary>
    /// 广告标题
    /// </summary>
    public string Title { get; set; }

    /// <summary>
    /// 广告副标题
    /// </summary>
    public string SubTitle { get; set; }

    /// <summary>
    /// 广告打开方式
    /// </summary>
    public TargetType TargetType { get; set; }

    /// <summary>
    /// 广告链接
    /// </summary>
    public string TargetUrl { get; set; }

    /// <summary>
    /// 广告内容
    /// </summary>
    public string Content { get; set; }

    /// <summary>
    /// 背景颜色
    /// </summary>
    public string BackgroundColor { get; set; }

    /// <summary>
    /// 图片地址
    /// </summary>
    public string Image { get; set; }

    /// <summary>
    /// 排序
    /// </summary>
    public int Sort { get; set; }
}
