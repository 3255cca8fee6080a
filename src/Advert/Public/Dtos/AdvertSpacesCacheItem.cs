using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Site.Enum;

namespace QuaviNia.XTime.Site.Advert.Public.Dtos;
/// <summary>
/// 广告位列表输出
/// </summary>
public class AdvertSpacesCacheItem : EntityDto<Guid>
{
    /// <summary>
    /// 组织
    /// </summary>
    public Guid? TenantId { get; set; }
    /// <summary>
    /// 站点ID
    /// </summary>
    public Guid SiteId { get; set; }

    /// <summary>
    /// 站点编码
    /// </summary>
    public string SiteCode { get; set; }

    /// <summary>
    /// 广告位标题
    /// </summary>
    public string Title { get; set; }

    /// <summary>
    /// 广告位类型
    /// </summary>
    public AdvertSpaceType AdvertSpaceType { get; set; }

    /// <summary>
    /// 广告位状态
    /// </summary>
    public AdvertStatus Status { get; set; }

    /// <summary>
    /// 广告位编码
    /// </summary>
    public string Code { get; set; }

    /// <summary>
    /// 所属应用程序Id
    /// </summary>
    public Guid ApplicationId { get; set; }
    /// <summary>
    /// 图片或视频高度
    /// </summary>
    public int Height { get; set; }
    /// <summary>
    /// 图片或视频宽度
    /// </summary>
    public int Width { get; set; }
    /// <summary>
    /// 排序
    /// </summary>
    public int Sort { get; set; }
}
