using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Site.Enum.Application.ApplicationClients;

namespace QuaviNia.XTime.Site.Application.Admin.Dtos
{
    /// <summary>
    /// 应用客户端版本分页响应
    /// </summary>
    public class ApplicationClientVersionsPageResponseDto : EntityDto<Guid>
    {
        #region 基础设置

        /// <summary>
        /// 版本
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// 简介
        /// </summary>
        public string? Synopsis { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public ApplicationClientVersionStatus Status { get; set; }

        #endregion

        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; } = 0;
    }
}
