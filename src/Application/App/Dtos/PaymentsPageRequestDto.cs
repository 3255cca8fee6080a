using System;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Site.Application.App.Dtos
{
    /// <summary>
    /// 获取支付方式请求
    /// </summary>
    public class PaymentsPageRequestDto : PagingBase
    {
        /// <summary>
        /// 应用客户端唯一ID
        /// </summary>
        [Required(ErrorMessage = "{0}不能为空。")]
        public Guid? ApplicationClientId { get; set; }
    }
}
