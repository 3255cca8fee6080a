using System;

namespace QuaviNia.XTime.Site.Application.Admin.Dtos
{
    /// <summary>
    /// 应用客户端配置
    /// </summary>
    public class ApplicationClientConfigDto
    {
        /// <summary>
        /// App版本
        /// </summary>
        public string? Version { get; set; }

        /// <summary>
        /// App版本简介
        /// </summary>
        public string? VersionSynopsis { get; set; }

        /// <summary>
        /// 微信AppId
        /// </summary>
        public string? PlatformAppId { get; set; }

        /// <summary>
        /// 微信AppSecret
        /// </summary>
        public string? PlatformAppSecret { get; set; }

        /// <summary>
        /// 微信企业Id
        /// </summary>
        public string? PlatformCorpId { get; set; }

        /// <summary>
        /// 微信商户证书(微信支付证书)
        /// </summary>
        public string? PKCSCert { get; set; }

        /// <summary>
        /// 是否支持退款
        /// </summary>
        public bool IsCanRefund { get; set; }

        /// <summary>
        /// 退款密钥
        /// </summary>
        public string? RefundKey { get; set; }

        /// <summary>
        /// 退款证书
        /// </summary>
        public string? RefundCert { get; set; }

        /// <summary>
        /// 平台支付Id
        /// </summary>
        public string? PlatfromPayId { get; set; }

        /// <summary>
        /// 平台支付密钥
        /// </summary>
        public string? PlatfromPaySecret { get; set; }

        /// <summary>
        /// 特约商户Id
        /// </summary>
        public string? SubMchId { get; set; }

        /// <summary>
        /// 版权
        /// </summary>
        public string? CopyRight { get; set; }
    }
}
