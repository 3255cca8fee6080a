using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Site.Advert.Admin.Dtos;
/// <summary>
/// 广告分页输入
/// </summary>
public class AdvertPageAdminRequest : PagingBase
{
    /// <summary>
    /// 广告位Id
    /// </summary>
    [Required(ErrorMessage = "{0}不能为空。")]
    public Guid AdvertSpaceId { get; set; }
    /// <summary>
    /// 关键词
    /// </summary>
    public string Keyword { get; set; } = string.Empty;
}
