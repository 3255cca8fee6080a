using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.Site.Application.App.Dtos
{
    /// <summary>
    /// 应用客户端DTO
    /// </summary>
    [Serializable]
    public class ApplicationClientsDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// 应用程序Id
        /// </summary>
        public Guid ApplicationId { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 简介
        /// </summary>
        public string? Synopsis { get; set; }

        /// <summary>
        /// Logo
        /// </summary>
        public string? Logo { get; set; }

        /// <summary>
        /// 应用客户端配置
        /// </summary>
        public ApplicationClientConfigDto Config { get; set; }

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
        /// 状态
        /// </summary>
        public Status Status { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }
    }
}
