using System;

namespace QuaviNia.XTime.Site.Pay.WechatPay.Dto;

/// <summary>
/// Refund request. Both amounts are integers in the smallest currency unit, and RefundAmount should
/// not exceed OrderAmount; a partial refund such as 30 out of 100 leaves 70 refundable. No Required
/// attributes are present, so missing values are not rejected at this layer.
/// </summary>
public class WechatPayRefundRequestDto
{
    /// <summary>
    /// 应用的唯一索引, 必填.
    /// </summary>
    public Guid AppId { get; set; }

    /// <summary>
    /// 微信侧的订单单号, 必填.
    /// </summary>
    public string TransactionId { get; set; } = null!;

    /// <summary>
    /// 你方使用的订单单号, 必填.
    /// </summary>
    public string OutRefundNumber { get; set; } = null!;

    /// <summary>
    /// 订单金额
    /// </summary>
    public int OrderAmount { get; set; }

    /// <summary>
    /// 退款金额
    /// </summary>
    public int RefundAmount { get; set; }
    
    
    /// <summary>
    /// 退款原因
    /// </summary>
    public string? Reason { get; set; }

    /// <summary>
    /// 退款的回调链接
    /// </summary>
    public string NotifyUrl { get; set; } = null!;
}
