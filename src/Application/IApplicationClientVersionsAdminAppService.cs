using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.Application.Admin.Dtos;

namespace QuaviNia.XTime.Site.Application;
/// <summary>
/// Versions are read by SelectAsync rather than GetAsync, unlike the other admin services here.
/// </summary>
public interface IApplicationClientVersionsAdminAppService : IApplicationService
{
    /// <summary>
    /// 根据ID查询应用端版本数据 -ads
    /// </summary>
    /// <param name="id">应用端版本ID</param>
    /// <returns>应用端</returns>
    Task<ApplicationClientVersionsDto> SelectAsync(Guid id);

    /// <summary>
    /// 插入应用端版本
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<ApplicationClientVersionsCreateResponseDto> InsertAsync(ApplicationClientVersionsCreateDto input);

    /// <summary>
    /// 更新应用端版本
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<ApplicationClientVersionsUpdateResponseDto> UpdateAsync(Guid id, ApplicationClientVersionsUpdateDto input);

    /// <summary>
    /// Delete takes only the id and returns nothing; no response DTO is defined for it.
    /// </summary>
    Task DeleteAsync(Guid id);

    /// <summary>
    /// 分页查询应用端版本数据 -ads
    /// </summary>
    /// <returns>应用端</returns>
    Task<PagedResultDto<ApplicationClientVersionsPageResponseDto>> GetPageAsync(ApplicationClientVersionsPageRequestDto input);
}
