using System;
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Site.Application.Dtos;
using QuaviNia.XTime.Site.Enum.Application.ApplicationClients;

namespace QuaviNia.XTime.Site.Application.Admin.Dtos
{
    /// <summary>
    /// 应用客户端版本更新Dto
    /// </summary>
    public class ApplicationClientVersionsUpdateDto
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
        /// 版本配置
        /// </summary>
        public ApplicationClientVersionsConfigDto Config { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; } = 0;
    }
}
