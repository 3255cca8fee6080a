using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Site.Enum;

namespace QuaviNia.XTime.Site.Advert.Admin.Dtos;

/// <summary>
/// 广告位分页输入参数
/// </summary>
public class AdvertSpacePageRequestDto : PagingBase
{
    /// <summary>
    /// 应用程序客户端Id
    /// </summary>
    [Required(ErrorMessage = "{0}不能为空。")]
    public Guid ApplicationClientId { get; set; }
    /// <summary>
    /// 广告类型
    /// </summary>
    public AdvertSpaceType? AdvertSpaceType { get; set; }

    /// <summary>
    /// 广告位状态
    /// </summary>
    public AdvertStatus? Status { get; set; }

    /// <summary>
    /// 模糊查询
    /// </summary>
    public string Keyword { get; set; } = string.Empty;
}
