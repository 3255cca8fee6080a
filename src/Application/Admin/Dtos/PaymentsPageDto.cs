using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.Application.Admin.Dtos;

/// <summary>
/// The page listing shows only title, type and icon, with no key, secret or merchant fields.
/// </summary>
[Serializable]
public class PaymentsPageDto : EntityDto<Guid>
{
    /// <summary>
    /// 标题
    /// </summary>
    public string Title { get; set; }

    /// <summary>
    /// 副标题
    /// </summary>
    public string SubTitle { get; set; }

    /// <summary>
    /// 支付渠道
    /// </summary>
    public Enum.Pay.PayType Type { get; set; }

    /// <summary>
    /// 图标
    /// </summary>
    public string? ICO { get; set; }
}
