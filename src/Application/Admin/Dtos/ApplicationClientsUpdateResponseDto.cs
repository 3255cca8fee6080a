using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.Site.Application.Admin.Dtos
{
    /// <summary>
    /// 编辑应用客户端响应
    /// </summary>
    [Serializable]
    public class ApplicationClientsUpdateResponseDto : EntityDto<Guid>
    {
        /// <summary>
        /// 所属站点Id
        /// </summary>
        public Guid SiteId { get; set; }

        /// <summary>
        /// 所属站点编码
        /// </summary>
        public string SiteCode { get; set; }

        /// <summary>
        /// 所属应用程序Id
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
        /// 配置
        /// </summary>
        public ApplicationClientConfigDto Config { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public Status Status { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }

        /// <summary>
        /// 是否已删除
        /// </summary>
        public bool IsDeleted { get; set; }
    }
}
