using System;
using System.Text.Json.Serialization;
using Newtonsoft.Json;
using SKIT.FlurlHttpClient.Wechat.TenpayV3.Models;

namespace QuaviNia.XTime.Site.Pay.WechatPay.Dto;

/// <summary>
/// Result of an order query. Payer, Amount, Scene and PromotionList are declared non-null but are
/// filled only as far as the query response holds them.
/// </summary>
public class GetWechatPayTransactionResponseDto
{
    /// <summary>
    /// 直连商户号
    /// </summary>
    public string? MerchantId { get; set; }

    /// <summary>
    /// 应用的唯一索引Id
    /// </summary>
    public string? AppId { get; set; }

    /// <summary>
    /// 商户订单号
    /// </summary>
    public string? OutTradeNumber { get; set; }

    /// <summary>
    /// 微信支付订单号
    /// </summary>
    public string? TransactionId { get; set; }

    /// <summary>
    /// 支付类型
    /// </summary>
    public string? TradeType { get; set; }

    /// <summary>
    /// 交易状态
    /// </summary>
    public string? TradeState { get; set; }

    /// <summary>
    /// 交易状态描述
    /// </summary>
    public string? TradeStateDescription { get; set; }

    /// <summary>
    /// 银行类型, 采用字符串类型的银行标识
    /// </summary>
    public string? BankType { get; set; }

    /// <summary>
    /// 附加数据, 在查询API和支付通知中原样返回, 可作为自定义参数使用
    /// </summary>
    public string? Attachment { get; set; }

    /// <summary>
    /// 交易完成时间
    /// <note type="note">当交易状态为SUCCESS或者REFUND完结状态时返回</note>
    /// </summary>
    [JsonProperty("success_time")]
    [JsonPropertyName("success_time")]
    public DateTimeOffset? SuccessTime { get; set; }

    /// <summary>
    /// 用户付款信息
    /// </summary>
    public GetPayTransactionByOutTradeNumberResponse.Types.Payer Payer { get; set; } = null!;

    /// <summary>
    /// 订单金额信息
    /// </summary>
    public GetPayTransactionByOutTradeNumberResponse.Types.Amount Amount { get; set; } = null!;

    /// <summary>
    /// 场景信息
    /// </summary>
    public GetPayTransactionByOutTradeNumberResponse.Types.Scene Scene { get; set; } = null!;

    /// <summary>
    /// 优惠信息
    /// </summary>
    public GetPayTransactionByOutTradeNumberResponse.Types.Promotion[] PromotionList { get; set; } = null!;
}
