using System.ComponentModel;
using QuaviNia.XTime.Site.Common.Dtos;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.Common.Admin.Dtos
{
    /// <summary>
    /// 创建第三方应用配置数据传输对象
    /// </summary>
    [Serializable]
    public class ThirdPartyAppConfigsCreateDto
    {
        /// <summary>
        /// 绑定站点ID
        /// </summary>
        [DisplayName("ThirdPartyAppConfigsSiteId")]
        public Guid SiteId { get; set; }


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


    /// <summary>
    /// 创建第三方应用配置响应数据传输对象
    /// </summary>
    [Serializable]
    public class ThirdPartyAppConfigsCreateResponseDto : EntityDto<Guid>
    {
        /// <summary>
        /// 绑定站点ID
        /// </summary>
        public Guid SiteId { get; set; }


        /// <summary>
        /// 第三方应用来源站点名称
        /// </summary>
        public string Title { get; set; }


        /// <summary>
        /// 代码（唯一）
        /// </summary>
        public string Code { get; set; }


        /// <summary>
        /// 应用程序简介
        /// </summary>
        public string Synopsis { get; set; }


        /// <summary>
        /// 应用程序Logo
        /// </summary>
        public string Logo { get; set; }


        /// <summary>
        ///  AppID
        /// </summary>
        public string AppID { get; set; }


        /// <summary>
        ///  APIKey
        /// </summary>
        public string APIKey { get; set; }


        /// <summary>
        ///  SecretKey
        /// </summary>
        public string SecretKey { get; set; }


        /// <summary>
        /// 其他配置
        /// </summary>
        public ThirdPartyAppConfigsConfigDto Config { get; set; }


        /// <summary>
        /// 标记已删除
        /// </summary>
        public bool IsDeleted { get; set; }
    }
}
