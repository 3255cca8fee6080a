using System;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Site.Application.Admin.Dtos;

/// <summary>
/// 菜单列表请求参数
/// </summary>
public class NavigationsListRequestDto: PagingBase
{
    /// <summary>
    /// 所属站点Id
    /// </summary>
    public Guid? SiteId { get; set; }

    /// <summary>
    /// 所属应用程序客户端Id
    /// </summary>
    [Required(ErrorMessage = "{0}不能为空。")]
    public Guid ApplicationClientId { get; set; }
}
