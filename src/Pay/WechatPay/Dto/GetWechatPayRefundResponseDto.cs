using System;
using System.Text.Json.Serialization;
using Newtonsoft.Json;
using SKIT.FlurlHttpClient.Wechat.TenpayV3.Models;

namespace QuaviNia.XTime.Site.Pay.WechatPay.Dto;

/// <summary>
/// Result of a refund query by merchant refund number; Amount and PromotionList reuse the library's
/// response types, so they change shape when the library does.
/// </summary>
public class GetWechatPayRefundResponseDto
{
    /// <summary>
    /// 退款单创建用的单号
    /// </summary>
    public string? RefundId { get; set; }

    /// <summary>
    /// 真正的退款单号
    /// </summary>
    public string? OutRefundNumber { get; set; }

    /// <summary>
    /// 微信退款的唯一索引
    /// </summary>
    public string? TransactionId { get; set; }

    /// <summary>
    /// 商户订单号
    /// </summary>
    public string? OutTradeNumber { get; set; }

    /// <summary>
    /// 退款渠道
    /// <note type="note">退款到银行发现用户的卡作废或者冻结了，导致原路退款银行侧自动转到其他渠道，如账户余额</note>
    /// </summary>
    public string? Channel { get; set; }

    /// <summary>
    /// 退款收款账户
    /// </summary>
    public string? UserReceivedAccount { get; set; }

    /// <summary>
    /// 退款资金来源
    /// </summary>
    public string? FundsAccount { get; set; }

    /// <summary>
    /// 退款状态
    /// <note type="note">
    /// SUCCESS：退款成功<br />
    /// CLOSED：退款关闭<br />
    /// PROCESSING：退款处理中<br />
    /// ABNORMAL：退款异常，退款到银行发现用户的卡作废或者冻结了，导致原路退款银行侧返回失败，商户可前往发起【交易账单查询-交易账单下载接口】获取账单，明确账单的退款状态。可尝试使用新单号再次发起退款，详见
    /// 退款异常处理。<br />
    ///
    /// 如果商户收到退款状态返回成功，或者查询退款接口返回退款状态成功，则可判断退款成功。<br />
    /// 使用退款查询API返回的是退款受理的时状态，退款状态可能会发生变更（退款异常，订单关闭），<br />
    /// 商户可以自行查询或通过【交易账单查询-交易账单下载API】获取账单中的退款状态信息。
    /// </note>
    /// </summary>
    public string? Status { get; set; }

    /// <summary>
    /// 交易完成时间
    /// <note type="note">当交易状态为SUCCESS或者REFUNDCLOSE完结状态时返回</note>
    /// </summary>
    [JsonProperty("success_time")]
    [JsonPropertyName("success_time")]
    public DateTimeOffset? SuccessTime { get; set; }

    /// <summary>
    /// 退款生成时间
    /// </summary>
    [JsonProperty("create_time")]
    [JsonPropertyName("create_time")]
    public DateTimeOffset CreateTime { get; set; }

    /// <summary>
    /// 退款金额金额信息
    /// </summary>
    public GetRefundDomesticRefundByOutRefundNumberResponse.Types.Amount Amount { get; set; } = null!;

    /// <summary>
    /// 优惠退款信息
    /// </summary>
    public GetRefundDomesticRefundByOutRefundNumberResponse.Types.Promotion[] PromotionList { get; set; } = null!;
}
