using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Site.Enum;

namespace QuaviNia.XTime.Site.Advert.Admin.Dtos;

/// <summary>
/// 广告位应用接口输出
/// </summary>
[Serializable]
public class AdvertSpacesDto : AuditedEntityDto<Guid>
{
    /// <summary>
    /// 应用程序Id
    /// </summary>
    public Guid ApplicationId { get; set; }

    /// <summary>
    /// 应用程序客户端Id
    /// </summary>
    public Guid ApplicationClientId { get; set; }

    /// <summary>
    /// 标题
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
    /// 编码
    /// </summary>
    public string Code { get; set; }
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
