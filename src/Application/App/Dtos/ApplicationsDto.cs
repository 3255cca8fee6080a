using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Enum;
using QuaviNia.XTime.Site.Enum;

namespace QuaviNia.XTime.Site.Application.App.Dtos
{
    /// <summary>
    /// 应用程序DTO
    /// </summary>
    [Serializable]
    public class ApplicationsDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// 站点ID
        /// </summary>
        public Guid? SiteId { get; set; }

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
        /// 状态
        /// </summary>
        public Status Status { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public ApplicationType Type { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }
    }
}
