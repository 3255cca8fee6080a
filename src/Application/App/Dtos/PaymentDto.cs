using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Site.Enum.Pay;

namespace QuaviNia.XTime.Site.Application.App.Dtos
{
    /// <summary>
    /// 支付方式DTO
    /// </summary>
    public class PaymentDto : EntityDto<Guid>
    {
        /// <summary>
        /// 应用客户端唯一ID
        /// </summary>
        public Guid ClientId { get; set; }

        /// <summary>
        /// 证书私钥
        /// </summary>
        public string CertificatePrivateKey { get; set; }

        /// <summary>
        /// 证书序列号
        /// </summary>
        public string CertificateSerialNumber { get; set; }

        /// <summary>
        /// 支付商户ID
        /// </summary>
        public string MerchantId { get; set; }

        /// <summary>
        /// 支付回调地址
        /// </summary>
        public string NotifyUrl { get; set; }

        /// <summary>
        /// 密钥
        /// </summary>
        public string Secret { get; set; }

        /// <summary>
        /// 是否为默认
        /// </summary>
        public bool IsDefault { get; set; }

    }

    /// <summary>
    /// 支付方式DTO
    /// </summary>
    [Serializable]
    public class PaymentsPageDto : EntityDto<Guid>
    {
        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 二级标题
        /// </summary>
        public string SubTitle { get; set; }

        /// <summary>
        /// 支付方式类型
        /// </summary>
        public PayType Type { get; set; }

        /// <summary>
        /// Icon
        /// </summary>
        public string ICO { get; set; }
    }
}
