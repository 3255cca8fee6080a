using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.Application.Admin.Dtos;

namespace QuaviNia.XTime.Site.Application;
/// <summary>
/// Admin application contract offers no delete, matching the client service.
/// </summary>
public interface IApplicationsAdminAppService : IApplicationService
{
    /// <summary>
    /// 根据ID查询应用数据
    /// </summary>
    /// <param name="id">应用ID</param>
    /// <returns>应用</returns>
    Task<ApplicationsDto> GetAsync(Guid id);

    /// <summary>
    /// 插入应用
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<ApplicationsCreateResponseDto> InsertAsync(ApplicationsCreateDto input);

    /// <summary>
    /// 更新应用
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<ApplicationsUpdateResponseDto> UpdateAsync(Guid id, ApplicationsUpdateDto input);

    /// <summary>
    /// 分页查询应用数据
    /// </summary>
    /// <returns>应用</returns>
    Task<PagedResultDto<ApplicationsPageResponseDto>> GetPageAsync(ApplicationsPageRequestDto input);
}
