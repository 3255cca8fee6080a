using System;
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.Site.Application.Host.Dtos
{
    /// <summary>
    /// 获取导航列表请求
    /// </summary>
    public class NavigationsListRequestDto : PagingBase
    {
        /// <summary>
        /// 应用客户端唯一ID
        /// </summary>
        [Required(ErrorMessage = "{0}不能为空。")]
        public Guid ApplicationClientId { get; set; }
    }
}
