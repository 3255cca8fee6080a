using System;
using System.ComponentModel;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Enum;
namespace QuaviNia.XTime.Site.Site.Admin.Dtos;

/// <summary>
/// One site, with every field of SitesCreateDto and its Id.
/// </summary>
[Serializable]
public class SitesDto : EntityDto<Guid>
{
    #region [ 属性 ]
    /// <summary>
    /// 站点名称
    /// </summary>
    [DisplayName("SitesName")]
    public string Name { get; set; } = null!;

    /// <summary>
    /// 站点代码
    /// </summary>
    [DisplayName("SitesCode")]
    public string Code { get; set; } = null!;

    /// <summary>
    /// 站点标题
    /// </summary>
    [DisplayName("SitesTitle")]
    public string? Title { get; set; }

    /// <summary>
    /// 独立域名
    /// </summary>
    [DisplayName("SitesDomain")]
    public string? Domain { get; set; }

    /// <summary>
    /// 站点简介
    /// </summary>
    [DisplayName("SitesSynopsis")]
    public string? Synopsis { get; set; }

    /// <summary>
    /// Logo
    /// </summary>
    [DisplayName("SitesLogo")]
    public string? Logo { get; set; }

    /// <summary>
    /// 公司名称
    /// </summary>
    [DisplayName("SitesCompanyName")]
    public string? CompanyName { get; set; }

    /// <summary>
    /// 公司住址
    /// </summary>
    [DisplayName("SitesCompanyAddress")]
    public string? CompanyAddress { get; set; }

    /// <summary>
    /// 公司电话
    /// </summary>
    [DisplayName("SitesCompanyTel")]
    public string? CompanyTel { get; set; }

    /// <summary>
    /// 公司邮箱
    /// </summary>
    [DisplayName("SitesCompanyEmail")]
    public string? CompanyEmail { get; set; }

    /// <summary>
    /// QQ
    /// </summary>
    [DisplayName("SitesQQ")]
    public string? QQ { get; set; }

    /// <summary>
    /// 微信
    /// </summary>
    [DisplayName("SitesWeChat")]
    public string? WeChat { get; set; }

    /// <summary>
    /// 备案号
    /// </summary>
    [DisplayName("SitesCopyright")]
    public string? Copyright { get; set; }

    /// <summary>
    /// SEO标题
    /// </summary>
    [DisplayName("SitesSEOTitle")]
    public string? SEOTitle { get; set; }

    /// <summary>
    /// SEO关键词
    /// </summary>
    [DisplayName("SitesSEOKeyword")]
    public string? SEOKeyword { get; set; }

    /// <summary>
    /// SEO简介
    /// </summary>
    [DisplayName("SitesSEODescription")]
    public string? SEODescription { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    public Status Status { get; set; }

    /// <summary>
    /// 排序
    /// </summary>
    [DisplayName("SitesSort")]
    public int Sort { get; set; }
    #endregion [ 属性 ]
}
