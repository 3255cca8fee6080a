using System.ComponentModel;

namespace QuaviNia.XTime.Site.Payment.Admin.Dtos;

/// <summary>
/// 退款订单创建请求Dto
/// </summary>
[Serializable]
public class RefundOrdersCreateDto 
{
    /// <summary>
    /// 渠道标识
    /// </summary>
    [DisplayName("RefundOrdersChannelId")]
    public Guid ChannelId { get; set; }

    /// <summary>
    /// 支付方式标识
    /// </summary>
    [DisplayName("RefundOrdersPaymentId")]
    public Guid PaymentId { get; set; }
    
    /// <summary>
    /// 订单标识
    /// </summary>
    [DisplayName("RefundOrdersOrderId")]
    public Guid OrderId { get; set; }
    
    /// <summary>
    /// 交易单号
    /// </summary>
    [DisplayName("RefundOrdersTransactionId")]
    public string TransactionId { get; set; }
    
    /// <summary>
    /// 内部流水号
    /// </summary>
    [DisplayName("RefundOrdersOutTradeNumber")]
    public string OutTradeNumber { get; set; }
    
    /// <summary>
    /// 内部退款流水号
    /// </summary>
    [DisplayName("RefundOrdersOutRefundNumber")]
    public string OutRefundNumber { get; set; }
    
    /// <summary>
    /// 支付金额
    /// </summary>
    [DisplayName("RefundOrdersTotal")]
    public int Total { get; set; }
    
    /// <summary>
    /// 退款金额
    /// </summary>
    [DisplayName("RefundOrdersRefund")]
    public int Refund { get; set; }
    
    /// <summary>
    /// 原因
    /// </summary>
    [DisplayName("RefundOrdersReason")]
    public string Reason { get; set; }
}
