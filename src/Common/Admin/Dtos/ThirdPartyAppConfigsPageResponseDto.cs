using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.Common.Admin.Dtos
{
    /// <summary>
    /// 第三方应用配置分页信息数据传输对象
    /// </summary>
    [Serializable]
    public class ThirdPartyAppConfigsPageResponseDto : EntityDto<Guid>
    {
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
    }
}
