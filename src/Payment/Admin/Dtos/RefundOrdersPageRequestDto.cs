using System;
using QuaviNia.XTime.Site.Enum.Pay;

namespace QuaviNia.XTime.Site.Payment.Admin.Dtos;

/// <summary>
/// 退款订单分页列表查询请求Dto
/// </summary>
[Serializable]
public class RefundOrdersPageRequestDto : PagingBase
{
    /// <summary>
    /// 站点标识
    /// </summary>
    public Guid? SiteId { get; set; }

    /// <summary>
    /// 渠道标识
    /// </summary>
    public Guid? ChannelId { get; set; }

    /// <summary>
    /// 支付方式标识
    /// </summary>
    public Guid? PaymentId { get; set; }

    /// <summary>
    /// 订单标识
    /// </summary>
    public Guid? OrderId { get; set; }
    
    /// <summary>
    /// 交易单号
    /// </summary>
    public string TransactionId { get; set; }
    
    /// <summary>
    /// 内部流水号
    /// </summary>
    public string OutTradeNumber { get; set; }
    
    /// <summary>
    /// 内部退款流水号
    /// </summary>
    public string OutRefundNumber { get; set;}

    /// <summary>
    /// 创建时间开始
    /// </summary>
    public DateOnly? CreateStartDate { get; set; }

    /// <summary>
    /// 创建时间结束
    /// </summary>
    public DateOnly? CreateEndDate { get; set; }

    /// <summary>
    /// 完成开始时间
    /// </summary>
    public DateOnly? ComplateStartDate { get; set; }

    /// <summary>
    /// 完成结束时间
    /// </summary>
    public DateOnly? ComplateEndDate { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    public RefundStatus? Status { get; set; }
}
