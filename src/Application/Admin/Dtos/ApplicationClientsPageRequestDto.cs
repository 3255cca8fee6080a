using System;
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.Site.Application.Admin.Dtos
{
    /// <summary>
    /// 获取应用客户端页列表请求
    /// </summary>
    public class ApplicationClientsPageRequestDto : PagingBase
    {
        /// <summary>
        /// 应用程序Id
        /// </summary>
        [Required(ErrorMessage = "{0}不能为空。")]
        public Guid ApplicationId { get; set; }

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
