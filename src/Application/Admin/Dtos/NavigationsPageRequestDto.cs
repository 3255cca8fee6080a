using System;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Site.Application.Admin.Dtos;
/// <summary>
/// 导航菜单页面请求
/// </summary>
public class NavigationsPageRequestDto: PagingBase
{
    /// <summary>
    /// 站点Id
    /// </summary>
    public Guid SiteId { get; set; }

    /// <summary>
    /// Unlike SiteId, this carries no attribute, so a missing value binds as Guid.Empty.
    /// </summary>
    public Guid ApplicationClientId { get; set; }
    /// <summary>
    /// 上级菜单ID
    /// </summary>
    public Guid? ParentId { get; set; }

    /// <summary>
    /// 关键词
    /// </summary>
    public string Keyword { get; set; } = string.Empty;
}
