using System;
using QuaviNia.XTime.Enum;
using QuaviNia.XTime.Site.Enum;

namespace QuaviNia.XTime.Site.Application.Admin.Dtos
{
    /// <summary>
    /// 获取应用程序列表请求
    /// </summary>
    public class ApplicationsPageRequestDto : PagingBase
    {
        /// <summary>
        /// 站点唯一ID
        /// </summary>
        public Guid? SiteId { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public Status? Status { get; set; }

        /// <summary>
        /// 关键词
        /// </summary>
        public string Keyword { get; set; } = string.Empty;
    }
}
