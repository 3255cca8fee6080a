using System;
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.Site.Application.Host.Dtos
{
    /// <summary>
    /// 获取导航分页请求
    /// </summary>
    public class NavigationsPageRequestDto : PagingBase
    {
        /// <summary>
        /// 应用客户端唯一ID
        /// </summary>
        public Guid ApplicationClientId { get; set; }

        /// <summary>
        /// 父级ID
        /// </summary>
        public Guid? ParentId { get; set; }


        /// <summary>
        /// 关键词
        /// </summary>
        public string Keyword { get; set; } = string.Empty;

    }
}
