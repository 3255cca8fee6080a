using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.Common.Admin.Dtos;

namespace QuaviNia.XTime.Site.Common;
/// <summary>
/// 支付渠道
/// </summary>
public interface IPaymentChannelsAdminAppService : IApplicationService
{
    /// <summary>
    /// 获取大区 支付渠道
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<List<PaymentChannelsListResponseDto>> GetListAsync(PaymentChannelsListRequestDto input);
}
