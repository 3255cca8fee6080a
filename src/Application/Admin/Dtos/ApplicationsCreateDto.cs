using System;
using QuaviNia.XTime.Enum;
using QuaviNia.XTime.Site.Enum;

namespace QuaviNia.XTime.Site.Application.Admin.Dtos
{
    /// <summary>
    /// 创建Applications请求
    /// </summary>
    [Serializable]
    public class ApplicationsCreateDto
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
