using QuaviNia.XTime.Enum;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.Common.Admin.Dtos
{
    /// <summary>
    /// 物流公司分页请求数据传输对象
    /// </summary>
    [Serializable]
    public class LogisticsCompaniesPageRequestDto : PagingBase
    {
        /// <summary>
        /// 检索关键词
        /// </summary>
        public string Keyword { get; set; } = string.Empty;
    }
}
