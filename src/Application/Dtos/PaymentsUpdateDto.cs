using System;
using System.ComponentModel;
using QuaviNia.XTime.Site.Enum.Pay;

namespace QuaviNia.XTime.Site.Application.Dtos
{
    /// <summary>
    /// 编辑Payments时请求的Dto
    /// </summary>
    [Serializable]
    public class PaymentsUpdateDto
    {

        #region 基础信息

        /// <summary>
        /// 站点唯一ID
        /// </summary>
        [DisplayName("PaymentsSiteId")]
        public Guid? SiteId { get; set; }

        /// <summary>
        /// 应用程序维一ID
        /// </summary>
        [DisplayName("PaymentsApplicationId")]
        public Guid ApplicationId { get; set; }

        /// <summary>
        /// 应用客户端唯一ID
        /// </summary>
        [DisplayName("PaymentsClientId")]
        public Guid ClientId { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        [DisplayName("PaymentsTitle")]
        public string Title { get; set; }

        /// <summary>
        /// 副标题
        /// </summary>
        [DisplayName("PaymentsSubTitle")]
        public string SubTitle { get; set; }

        /// <summary>
        /// ico图标
        /// </summary>
        [DisplayName("PaymentsICO")]
        public string ICO { get; set; }

        #endregion


        #region 配置支付接口

        /// <summary>
        /// 证书私钥
        /// </summary>
        [DisplayName("PaymentsCertificatePrivateKey")]
        public string? CertificatePrivateKey { get; set; }

        /// <summary>
        /// 证书序列号
        /// </summary>
        [DisplayName("PaymentsCertificateSerialNumber")]
        public string? CertificateSerialNumber { get; set; }

        /// <summary>
        /// 支付商户ID
        /// </summary>
        [DisplayName("PaymentsMerchantId")]
        public string? MerchantId { get; set; }

        /// <summary>
        /// 支付回调地址
        /// </summary>
        [DisplayName("PaymentsNotifyUrl")]
        public string? NotifyUrl { get; set; }

        /// <summary>
        /// 密钥
        /// </summary>
        [DisplayName("PaymentsSecret")]
        public string? Secret { get; set; }

        /// <summary>
        /// 是否默认方式
        /// </summary>
        [DisplayName("PaymentsIsDefault")]
        public bool IsDefault { get; set; } = false;

        #endregion

        /// <summary>
        /// 排序
        /// </summary>
        [DisplayName("PaymentsSort")]
        public int Sort { get; set; }


        /// <summary>
        /// 是否已删除
        /// </summary>
        [DisplayName("PaymentsIsDeleted")]
        public bool IsDeleted { get; set; } = false;
 
    }
}
