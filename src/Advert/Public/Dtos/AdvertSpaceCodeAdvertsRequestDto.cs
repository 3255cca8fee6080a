using Volo.Abp.MultiTenancy;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Site.Advert.Public.Dtos;

/// <summary>
/// 获取广告位详情请求参数
/// </summary>
public class AdvertSpaceCodeAdvertsRequestDto
{
    /// <summary>
    /// 广告位编码
    /// </summary>
    [Required(ErrorMessage = "{0}不能为空。")]
    public string Code { get; set; }
    /// <summary>
    /// 应用程序客户端Id
    /// </summary>
    [Required(ErrorMessage = "{0}不能为空。")]
    public Guid ApplicationClientId { get; set; }
}
