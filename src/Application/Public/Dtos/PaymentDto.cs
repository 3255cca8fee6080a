using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.Application.Public.Dtos
{
    /// <summary>
    /// Holds merchant credentials, including the private key and secret, for one client. IsDefault
    /// marks which one applies when several exist.
    /// </summary>
    public class PaymentDto : EntityDto<Guid>
    {
        public Guid ClientId { get; set; }
        /// <summary>
        /// 微信支付私钥
        /// </summary>
        public string CertificatePrivateKey { get; set; }
        /// <summary>
        /// 微信支付序列号
        /// </summary>
        public string CertificateSerialNumber { get; set; }
        /// <summary>
        /// 微信支付商户ID
        /// </summary>
        public string MerchantId { get; set; }
        /// <summary>
        /// 微信支付回调地址
        /// </summary>
        public string NotifyUrl { get; set; }
        /// <summary>
        /// 微信支付密钥
        /// </summary>
        public string Secret { get; set; }
        /// <summary>
        /// 是否默认
        /// </summary>
        public bool IsDefault { get; set; }
    }
}
