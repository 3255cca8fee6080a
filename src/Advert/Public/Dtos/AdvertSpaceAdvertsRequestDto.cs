using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Site.Advert.Public.Dtos;

/// <summary>
/// 获取广告位详情请求参数
/// </summary>
public class AdvertSpaceAdvertsRequestDto
{

    /// <summary>
    /// 广告位ID
    /// </summary>
    [Required(ErrorMessage = "{0}不能为空。")]
    public Guid AdvertSpaceId { get; set; }
}
