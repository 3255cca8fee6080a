using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.Application.App.Dtos;

namespace QuaviNia.XTime.Site.Application;

/// <summary>
/// 支付api
/// </summary>
public interface IPaymentsAppService : IApplicationService
{
    /// <summary>
    /// 获取付款记录
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<PaymentsPageDto>> GetPageAsync(PaymentsPageRequestDto input);

    /// <summary>
    /// 获取用户
    /// </summary>
    /// <param name="applicationClientId"></param>
    /// <returns></returns>
    Task<PaymentDto> GetCreateOrderPayments(Guid applicationClientId);
}
