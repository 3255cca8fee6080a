using System;
using QuaviNia.XTime.Site.Application.Dtos;
using QuaviNia.XTime.Site.Enum.Application.ApplicationClients;

namespace QuaviNia.XTime.Site.Application.Admin.Dtos
{
    /// <summary>
    /// 应用客户端版本对象
    /// </summary>
    public class ApplicationClientVersionsCreateResponseDto
    {

        #region 基础设置

        /// <summary>
        /// 应用程序唯一口
        /// </summary>
        public Guid ApplicationId { get; set; }

        /// <summary>
        /// 应用客户端唯一口
        /// </summary>
        public Guid ApplicationClientId { get; set; }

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
        /// 版本配置
        /// </summary>
        public ApplicationClientVersionsConfigDto Config { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; } = 0;
    }
}
