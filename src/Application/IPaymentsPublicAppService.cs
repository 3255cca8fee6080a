using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.Application.Public.Dtos;

namespace QuaviNia.XTime.Site.Application;
/// <summary>
/// 支付服务
/// </summary>
public interface IPaymentsPublicAppService : IApplicationService
{
    /// <summary>
    /// 获取用户
    /// </summary>
    /// <param name="applicationClientId"></param>
    /// <returns></returns>
    Task<PaymentDto> GetCreateOrderPayments(Guid applicationClientId);
}
