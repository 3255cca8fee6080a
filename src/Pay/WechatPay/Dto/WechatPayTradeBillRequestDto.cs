/*
 * Input for DownLoadTradeBillAsync. Unlike the order and refund DTOs, it identifies the app by a
 * string ClientId rather than a Guid, and it takes BillDate as a plain string.
 */
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Common.Enum.WeChat;

namespace QuaviNia.XTime.Site.Pay.WechatPay.Dto;

public class WechatPayTradeBillRequestDto
{
    /// <summary>
    /// 应用的唯一索引, 必填.
    /// </summary>
    [Required]
    public string ClientId { get; set; } = null!;
    
    /// <summary>
    /// 提供通过账单类型与日期，获取下载地址，从而下载账单的途径。 
    /// </summary>
    [Required]
    public string BillDate { get; set; } = null!;

    /// <summary>
    /// 账单类型:https://pay.weixin.qq.com/doc/v3/merchant/4012343007
    /// </summary>
    [Required]
    public WechatPayTradeBillType BillType { get; set; }
}
