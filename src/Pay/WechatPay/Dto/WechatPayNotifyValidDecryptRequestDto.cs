/*
 * Input shared by TransactionValidAndDecryptMessageAsync and RefundValidAndDecryptMessageAsync:
 * the app's Guid, the raw callback body as text and the request headers carrying the signature,
 * all marked [Required].
 */
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Http;

namespace QuaviNia.XTime.Site.Pay.WechatPay.Dto;

public class WechatPayNotifyValidDecryptRequestDto
{
    /// <summary>
    /// 该请求对应的应用
    /// </summary>
    [Required]
    public Guid AppId { get; set; }

    /// <summary>
    /// 微信支付返回的通知内容
    /// </summary>
    [Required]
    public string Content { get; set; } = null!;

    /// <summary>
    /// 微信支付返回的通知头信息, 包含数字签名等
    /// </summary>
    [Required]
    public IHeaderDictionary Heads { get; set; } = null!;
}
