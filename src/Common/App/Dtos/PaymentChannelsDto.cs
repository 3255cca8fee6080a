using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.Site.Common.App.Dtos;

/// <summary>
/// Output shape for a payment channel; only the Id comes from the ABP base, with no audit fields.
/// </summary>
[Serializable]
public class PaymentChannelsDto : EntityDto<Guid>
{
    /// <summary>
    /// 支付渠道名称
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// 支付渠道编码
    /// </summary>
    public string Code { get; set; }

    /// <summary>
    /// 支付渠道Logo
    /// </summary>
    public string Logo { get; set; }
    
    /// <summary>
    /// 支付渠道描述
    /// </summary>
    public string Synopsis { get; set; }

    /// <summary>
    /// 排序
    /// </summary>
    public int Sort { get; set; }

    /// <summary>
    /// 禁用状态
    /// </summary>
    public Status Status { get; set; }
    
    /// <summary>
    /// Soft-delete flag returned to the caller, so deleted rows can appear if the query does not
    /// filter them.
    /// </summary>
    public bool IsDeleted { get; set; }
}
