using System;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Site.Application.Admin.Dtos;
/// <summary>
/// 支付渠道请求参数
/// </summary>
public class PaymentsPageRequestDto: PagingBase
{
    /// <summary>
    /// 账户ID
    /// </summary>
    [Required(ErrorMessage = "{0}不能为空。")]
    public Guid ApplicationClientId { get; set; }
}
