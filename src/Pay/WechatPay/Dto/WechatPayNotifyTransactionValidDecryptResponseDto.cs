using System;
using System.Text.Json.Serialization;
using Newtonsoft.Json;
using SKIT.FlurlHttpClient.Wechat.TenpayV3.Events;

namespace QuaviNia.XTime.Site.Pay.WechatPay.Dto;

/// <summary>
/// Decrypted payment notification. Unlike the query result, SuccessTime is not nullable, so a
/// missing value reads as DateTimeOffset's default instead of null.
/// </summary>
public class WechatPayNotifyTransactionValidDecryptResponseDto
{
    /// <summary>
    /// 应用Id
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
    /// </summary>
    [JsonProperty("success_time")]
    [JsonPropertyName("success_time")]
    public DateTimeOffset SuccessTime { get; set; }

    /// <summary>
    /// 用户付款信息
    /// </summary>
    [JsonProperty("payer")]
    [JsonPropertyName("payer")]
    public TransactionResource.Types.Payer Payer { get; set; } = null!;

    /// <summary>
    /// 订单金额信息
    /// </summary>
    [JsonProperty("amount")]
    [JsonPropertyName("amount")]
    public TransactionResource.Types.Amount Amount { get; set; } = null!;
}
