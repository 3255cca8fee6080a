using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Enum;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.Application.Public.Dtos
{
    /// <summary>
    /// 导航分页请求数据传输对象
    /// </summary>
    public class NavigationsPageRequestDto : PagingBase
    {
        /// <summary>
        /// 客户端ID
        /// </summary>
        [Required]
        public Guid ApplicationClientId { get; set; }

        /// <summary>
        /// 检索父级ID
        /// </summary>
        public Guid? ParentId { get; set; }
        
        /// <summary>
        /// 检索父级代码
        /// </summary>
        public string ParentCode { get; set; }


        /// <summary>
        /// 检索关键词
        /// </summary>
        public string Keyword { get; set; } = string.Empty;
    }
}
