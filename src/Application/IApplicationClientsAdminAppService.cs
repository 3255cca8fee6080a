using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.Application.Admin.Dtos;

namespace QuaviNia.XTime.Site.Application;
/// <summary>
/// Admin client contract has no delete; clients are only created, updated and read.
/// </summary>
public interface IApplicationClientsAdminAppService : IApplicationService
{
    /// <summary>
    /// 根据ID查询应用端数据
    /// </summary>
    /// <param name="id">应用端ID</param>
    /// <returns>应用端</returns>
    Task<ApplicationClientsDto> GetAsync(Guid id);

    /// <summary>
    /// 插入应用端
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<ApplicationClientsCreateResponseDto> InsertAsync(ApplicationClientsCreateDto input);

    /// <summary>
    /// 更新应用端
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<ApplicationClientsUpdateResponseDto> UpdateAsync(Guid id, ApplicationClientsUpdateDto input);

    /// <summary>
    /// 分页查询应用端数据
    /// </summary>
    /// <returns>应用端</returns>
    Task<PagedResultDto<ApplicationClientsPageResponseDto>> GetPageAsync(ApplicationClientsPageRequestDto input);
}
