using System;
using Volo.Abp.Application.Dtos;


namespace QuaviNia.XTime.Site.Application.App.Dtos;


/// <summary>
/// Response shape for an order payment setup, keyed by the Guid Id from EntityDto; every string
/// field is nullable, so callers must handle any credential or callback being absent.
/// </summary>
public class CreateOrderPaymentsResponseDto : EntityDto<Guid>
{
    /// <summary>
    /// 证书私钥
    /// </summary>
    public string? CertificatePrivateKey { get; set; }

    /// <summary>
    /// 商户API 证书序列号
    /// </summary>
    public string? CertificateSerialNumber { get; set; }

    /// <summary>
    /// 商户Id
    /// </summary>
    public string? MerchantId { get; set; }

    /// <summary>
    /// 通知地址
    /// </summary>
    public string? NotifyUrl { get; set; }

    /// <summary>
    /// 密钥
    /// </summary>
    public string? Secret { get; set; }

    /// <summary>
    /// 是否默认
    /// </summary>
    public bool IsDefault { get; set; }
}
