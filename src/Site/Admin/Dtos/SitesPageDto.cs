using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Enum;
namespace QuaviNia.XTime.Site.Site.Admin.Dtos;

/// <summary>
/// One row of the paged site list. It is a reduced view of a site: Id, name, code, title, logo,
/// status and sort, without the contact and SEO fields.
/// </summary>
[Serializable]
public class SitesPageDto : EntityDto<Guid>
{
    /// <summary>
    /// 站点名称
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// 站点代码
    /// </summary>
    public string Code { get; set; } = null!;

    /// <summary>
    /// 站点标题
    /// </summary>
    public string? Title { get; set; }


    /// <summary>
    /// Logo
    /// </summary>
    public string? Logo { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    public Status Status { get; set; }

    /// <summary>
    /// 排序
    /// </summary>
    public int Sort { get; set; }

}
