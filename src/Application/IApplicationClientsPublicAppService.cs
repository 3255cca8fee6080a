/*
 * Public read of a single application client by its Guid.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.Application.Public.Dtos;

namespace QuaviNia.XTime.Site.Application;
/// <summary>
/// ApplicationClientsDto here resolves to the Public.Dtos type, not the admin type of the same
/// name.
/// </summary>
public interface IApplicationClientsPublicAppService : IApplicationService
{
    /// <summary>
    /// 根据应用端ID获取应用端信息
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    Task<ApplicationClientsDto> GetAsync(Guid id);
}
