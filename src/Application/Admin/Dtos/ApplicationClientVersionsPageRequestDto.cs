using System;
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Site.Enum.Application.ApplicationClients;

namespace QuaviNia.XTime.Site.Application.Admin.Dtos
{
    /// <summary>
    /// 应用客户端版本分页请求
    /// </summary>
    public class ApplicationClientVersionsPageRequestDto : PagingBase
    {
        /// <summary>
        /// 应用客户端唯一口
        /// </summary>
        [Required(ErrorMessage = "{0}不能为空。")]
        public Guid ApplicationClientId { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public ApplicationClientVersionStatus? Status { get; set; }
    }
}
