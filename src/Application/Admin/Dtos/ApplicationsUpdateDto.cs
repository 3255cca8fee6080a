using System;
using System.ComponentModel;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.Site.Application.Admin.Dtos
{
    /// <summary>
    /// 编辑Applications时请求的Dto
    /// </summary>
    [Serializable]
    public class ApplicationsUpdateDto
    {
        /// <summary>
        /// 名称
        /// </summary>
        [DisplayName("ApplicationsName")]
        public string Name { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 简介
        /// </summary>
        [DisplayName("ApplicationsSynopsis")]
        public string? Synopsis { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DisplayName("ApplicationsStatus")]
        public Status Status { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        [DisplayName("ApplicationsSort")]
        public int Sort { get; set; }
    }
}
