/*
 * Carries the query parameters for a paged audit-log search on top of PagingBase, and every filter
 * field is nullable, so a caller can leave any of them unset.
 */
using System;
using System.Net;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.System.Admin.Dtos;

public class AuditLogPageRequest : PagingBase
{
    /// <summary>
    /// Sorting is nullable as well, and no default order is set here.
    /// </summary>
    public string? Sorting { get; set; }

    //执行时间范围
    public DateTime? StartTime { get; set; }

    /// <summary>
    /// Pairs with StartTime, and each end of the range is nullable and can be set on its own.
    /// </summary>
    public DateTime? EndTime { get; set; }

    //Http请求方式，GET、POST等
    public string? HttpMethod { get; set; }

    //控制器及方法
    public string? Url { get; set; }

    //操作人ID
    public Guid? UserId { get; set; }

    //操作人姓名
    public string? UserName { get; set; }

    //应用名称
    public string? ApplicationName { get; set; }

    //HTTP请求中，用于标识客户端的ID
    public string? CorrelationId { get; set; }

    //最大执行时间
    public int? MaxExecutionDuration { get; set; }

    //最小执行时间
    public int? MinExecutionDuration { get; set; }

    //是否有异常
    public bool? HasException { get; set; }

    //HTTP状态码
    public HttpStatusCode? HttpStatusCode { get; set; }
}
