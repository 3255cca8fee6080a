using System;
using System.Text.Json.Serialization;
using Newtonsoft.Json;
using SKIT.FlurlHttpClient.Wechat.TenpayV3.Events;

namespace QuaviNia.XTime.Site.Pay.WechatPay.Dto;

/// <summary>
/// Decrypted refund notification; SuccessTime stays null unless the refund has reached success, so
/// callers should check RefundStatus before reading it.
/// </summary>
public class WechatPayNotifyRefundValidDecryptResponseDto
{
    /// <summary>
    /// 商户订单号
    /// </summary>
    public string? OutTradeNumber { get; set; }

    /// <summary>
    /// 微信支付订单号
    /// </summary>
    public string? TransactionId { get; set; }

    /// <summary>
    /// 退款单号
    /// </summary>
    public string? OutRefundNumber { get; set; }

    /// <summary>
    /// 微信支付退款单号
    /// </summary>
    public string? RefundId { get; set; }

    /// <summary>
    /// 退款状态:https://pay.weixin.qq.com/doc/v3/merchant/4012791856
    /// </summary>
    public string? RefundStatus { get; set; }

    /// <summary>
    /// 退款入账账户
    /// </summary>
    public string? UserReceivedAccount { get; set; }

    /// <summary>
    /// 退款成功时间
    /// </summary>
    [JsonProperty("success_time")]
    [JsonPropertyName("success_time")]
    public DateTimeOffset? SuccessTime { get; set; }

    /// <summary>
    /// 金额信息
    /// </summary>
    public RefundResource.Types.Amount Amount { get; set; } = null!;
}
