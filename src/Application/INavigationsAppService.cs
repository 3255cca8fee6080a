/*
 * Declares two contracts: an app-facing lookup of an application client by Guid, and a public
 * paged navigation listing. Only App.Dtos is imported, so the navigation method spells out its
 * Public.Dtos types to avoid picking up other types with the same names.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.Application.App.Dtos;

namespace QuaviNia.XTime.Site.Application
{
    /// <summary>
    /// ApplicationClientsDto here comes from the imported App.Dtos namespace.
    /// </summary>
    public interface IApplicationClientsAppService : IApplicationService
    {
        /// <summary>
        /// 根据ID查询应用端数据
        /// </summary>
        /// <param name="id">应用端ID</param>
        /// <returns>应用端</returns>
        Task<ApplicationClientsDto> GetAsync(Guid id);
    }

    /// <summary>
    /// 导航服务
    /// </summary>
    public interface INavigationsPublicAppService : IApplicationService
    {
        /// <summary>
        /// 获取导航列表
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<Volo.Abp.Application.Dtos.PagedResultDto<Public.Dtos.NavigationsPageResponseDto>> GetPageAsync(Public.Dtos.NavigationsPageRequestDto input);

    }
}
