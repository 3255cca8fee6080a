using System;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Site.Pay.WechatPay.Dto;

/// <summary>
/// Input for placing a JSAPI order; the Required attributes are enforced only where data-annotation
/// validation runs, such as ABP application service input.
/// </summary>
public class CreateOrderByJsapiRequestDto
{
    /// <summary>
    /// 微信应用的唯一索引
    /// </summary>
    [Required]
    public Guid AppId { get; set; }

    /// <summary>
    /// 商户订单号
    /// </summary>
    [Required]
    public string OutTradeNumber { get; set; } = null!;

    /// <summary>
    /// 订单过期时间, 由你传递. 如果订单在这个时间之后被支付, 那么将引起退款操作(更棘手的是, 微信侧不会发起退款通知).
    /// </summary>
    public string? TimeExpire { get; set; }

    /// <summary>
    /// 订单描述
    /// </summary>
    [Required]
    public string Description { get; set; } = null!;

    /// <summary>
    /// 下单用户的OpenId
    /// <param>网页端:https://developers.weixin.qq.com/doc/offiaccount/OA_Web_Apps/Wechat_webpage_authorization.html</param>
    /// <param>公众号支付与小程序下单时, 需要传入该用户唯一标识:https://developers.weixin.qq.com/doc/wxa/open/login/code2session.html</param>
    /// </summary>
    [Required]
    public string OpenId { get; set; } = null!;

    /// <summary>
    /// 异步通知的回调地址, 必填.
    /// “回调链接不允许有参数，如：notify_url?id=XXX这类携带参数的回调地址将不被允许设置。如果链接后面带参数，微信支付后台会判定该参数不合规，从而设置失败。”
    /// <note type="note">“参数中不能携带特殊字符，比如“+”等字符将不被允许设置，设置时平台会进行校验，如果回调报文发送失败则回调设置失败”</note>
    /// </summary>
    [Required]
    public string NotifyUrl { get; set; } = null!;

    /// <summary>
    /// 退款/支付金额
    /// </summary>
    [Required]
    public int Amount { get; set; }

    /// <summary>
    /// 退款/支付币类型, 人民币比特币等
    /// <note type="note">https://pay.weixin.qq.com/doc/v3/merchant/4012075895</note>
    /// </summary>
    public string? Currency { get; set; }

    /// <summary>
    /// 是否支持开具发票
    /// </summary>
    public bool SupportFaPiao { get; set; }

    /// <summary>
    /// 商品标签
    /// </summary>
    public string? GoodsTag { get; set; }

    /// <summary>
    /// 附加内容
    /// </summary>
    public string? Attach { get; set; } = default!;
}
