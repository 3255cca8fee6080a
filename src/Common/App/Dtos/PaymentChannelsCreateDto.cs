using System;
using System.ComponentModel;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.Site.Common.App.Dtos;

/// <summary>
/// Input for creating a payment channel. DisplayName keys name the fields in validation messages;
/// no length rules are set.
/// </summary>
[Serializable]
public class PaymentChannelsCreateDto
{
    /// <summary>
    /// 支付渠道名称
    /// </summary>
    [DisplayName("PaymentChannelsName")]
    public string Name { get; set; }

    /// <summary>
    /// 支付渠道编码
    /// </summary>
    [DisplayName("PaymentChannelsCode")]
    public string Code { get; set; }

    /// <summary>
    /// 支付渠道Logo
    /// </summary>
    [DisplayName("PaymentChannelsLogo")]
    public string Logo { get; set; }

    /// <summary>
    /// 支付渠道描述
    /// </summary>
    [DisplayName("PaymentChannelsSynopsis")]
    public string Synopsis { get; set; }

    /// <summary>
    /// 排序
    /// </summary>
    [DisplayName("PaymentChannelsSort")]
    public int Sort { get; set; }
    
    /// <summary>
    /// 禁用状态
    /// </summary>
    [DisplayName("PaymentChannelsStatus")]
    public Status Status { get; set; }
    
    /// <summary>
    /// 逻辑删除
    /// </summary>
    [DisplayName("PaymentChannelsIsDeleted")]
    public bool IsDeleted { get; set; }
}
