using System;
using System.ComponentModel;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.Site.Application.Admin.Dtos
{
    /// <summary>
    /// 应用客户端更新DTO
    /// </summary>
    [Serializable]
    public class ApplicationClientsUpdateDto
    {
        /// <summary>
        /// 名称
        /// </summary>
        [DisplayName("ApplicationClientsName")]
        public string Name { get; set; }

        /// <summary>
        /// 简介
        /// </summary>
        [DisplayName("ApplicationClientsSynopsis")]
        public string? Synopsis { get; set; }

        /// <summary>
        /// Logo
        /// </summary>
        public string? Logo { get; set; }

        /// <summary>
        /// 应用客户端配置
        /// </summary>
        [DisplayName("ApplicationClientsConfig")]
        public ApplicationClientConfigDto Config { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DisplayName("ApplicationClientsStatus")]
        public Status Status { get; set; }

        /// <summary>
        /// SEO标题
        /// </summary>
        public string? SEOTitle { get; set; }

        /// <summary>
        /// SEO关键词
        /// </summary>
        public string? SEOKeyword { get; set; }

        /// <summary>
        /// SEO描述
        /// </summary>
        public string? SEODescription { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        [DisplayName("ApplicationClientsSort")]
        public int Sort { get; set; }
    }
}
