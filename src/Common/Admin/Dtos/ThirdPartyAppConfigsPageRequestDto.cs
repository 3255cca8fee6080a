using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.Common.Admin.Dtos
{
    /// <summary>
    /// 第三方应用配置分页请求数据传输对象
    /// </summary>
    [Serializable]
    public class ThirdPartyAppConfigsPageRequestDto : PagingBase
    {
        /// <summary>
        /// 检索关键词
        /// </summary>
        public string Keyword { get; set; } = string.Empty;
    }
}
