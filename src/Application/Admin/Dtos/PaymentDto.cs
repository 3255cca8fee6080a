using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.Application.Admin.Dtos;

/// <summary>
/// This carries the private key and secret, so it is an admin-only shape and not one to log or
/// cache.
/// </summary>
public class PaymentDto : EntityDto<Guid>
{
    /// <summary>
    /// 所属应用程序客户端Id
    /// </summary>
    public Guid ClientId { get; set; }

    /// <summary>
    /// 证书-私钥
    /// </summary>
    public string CertificatePrivateKey { get; set; }

    /// <summary>
    /// 证书-公钥
    /// </summary>
    public string CertificatePublicKey { get; set; }

    /// <summary>
    /// 证书-序列号
    /// </summary>
    public string CertificateSerialNumber { get; set; }

    /// <summary>
    /// 商户ID
    /// </summary>
    public string MerchantId { get; set; }

    /// <summary>
    /// 回调地址
    /// </summary>
    public string NotifyUrl { get; set; }

    /// <summary>
    /// 密匙
    /// </summary>
    public string Secret { get; set; }

    /// <summary>
    /// 是否默认
    /// </summary>
    public bool IsDefault { get; set; }
}
