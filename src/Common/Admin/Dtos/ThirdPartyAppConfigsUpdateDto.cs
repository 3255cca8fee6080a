using System.ComponentModel;
using QuaviNia.XTime.Site.Common.Dtos;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.Common.Admin.Dtos
{
    /// <summary>
    /// 修改第三方应用配置数据传输对象
    /// </summary>
    [Serializable]
    public class ThirdPartyAppConfigsUpdateDto
    {
        /// <summary>
        /// 第三方应用来源站点名称
        /// </summary>
        [DisplayName("ThirdPartyAppConfigsTitle")]
        public string Title { get; set; }


        /// <summary>
        /// 代码（唯一）
        /// </summary>
        [DisplayName("ThirdPartyAppConfigsCode")]
        public string Code { get; set; }


        /// <summary>
        /// 应用程序简介
        /// </summary>
        [DisplayName("ThirdPartyAppConfigsSynopsis")]
        public string Synopsis { get; set; }


        /// <summary>
        /// 应用程序Logo
        /// </summary>
        [DisplayName("ThirdPartyAppConfigsLogo")]
        public string Logo { get; set; }


        /// <summary>
        ///  AppID
        /// </summary>
        [DisplayName("ThirdPartyAppConfigsAppID")]
        public string AppID { get; set; }


        /// <summary>
        ///  APIKey
        /// </summary>
        [DisplayName("ThirdPartyAppConfigsAPIKey")]
        public string APIKey { get; set; }


        /// <summary>
        ///  SecretKey
        /// </summary>
        [DisplayName("ThirdPartyAppConfigsSecretKey")]
        public string SecretKey { get; set; }


        /// <summary>
        /// 其他配置
        /// </summary>
        [DisplayName("ThirdPartyAppConfigsConfig")]
        public ThirdPartyAppConfigsConfigDto Config { get; set; }
    }
}
