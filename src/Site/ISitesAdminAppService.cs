using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.Site.Admin.Dtos;

namespace QuaviNia.XTime.Site.Site;

/// <summary>
/// 门店信息表管理后台定义
/// </summary>
public interface ISitesAdminAppService : IApplicationService
{
    /// <summary>
    /// 门店信息表主键获取
    /// </summary>
    /// <param name="id">主键</param>
    /// <returns></returns>
    Task<SitesDto> GetAsync(Guid id);

    /// <summary>
    /// 门店信息表分页
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<SitesPageDto>> GetPageAsync(SitesPageRequestDto input);

    /// <summary>
    /// 门店信息表新增
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<SitesCreateResponseDto> InsertAsync(SitesCreateDto input);

    /// <summary>
    /// 门店信息表修改
    /// </summary>
    /// <param name="id"></param>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<SitesUpdateResponseDto> UpdateAsync(Guid id, SitesUpdateDto input);

    
}
