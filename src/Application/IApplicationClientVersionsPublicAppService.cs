/*
 * Public query that returns the application client version matching a select request.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.Application.Public.Dtos;

namespace QuaviNia.XTime.Site.Application;
/// <summary>
/// Its DTOs come from Public.Dtos, so they are separate from the admin version types that share
/// their names.
/// </summary>
public interface IApplicationClientVersionsPublicAppService : IApplicationService
{
    /// <summary>
    /// 获取版本
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<ApplicationClientVersionsDto> Select(ApplicationClientVersionsSelectRequestDto input);
}
