/*
 * Carries paging input plus an optional keyword and status for listing sites.
 */
using System;
using QuaviNia.XTime.Enum;
namespace QuaviNia.XTime.Site.Site.Admin.Dtos;

public class SitesPageRequestDto : PagingBase
{
    /// <summary>
    /// Starts as an empty string, so it is not null when a request omits it.
    /// </summary>
    public string Keyword { get; set; } = String.Empty;

    /// <summary>
    /// 状态
    /// </summary>
    public Status? Status { get; set; }
}
