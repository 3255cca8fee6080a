using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.Application.Public.Dtos;

namespace QuaviNia.XTime.Site.Application;
/// <summary>
/// Two GetAsync overloads: one by agreement id, one by a request object, picked by argument type.
/// </summary>
public interface IApplicationClientAgreementsPublicAppService : IApplicationService
{
    /// <summary>
    /// 根据指定id获取协议
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    Task<ApplicationClientAgreementsDto> GetAsync(Guid id);

    /// <summary>
    /// 获取协议
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<ApplicationClientAgreementsDto> GetAsync(ApplicationClientAgreementsGetRequestDto input);
}
