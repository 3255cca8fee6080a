using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.Site.Public.Dtos;

namespace QuaviNia.XTime.Site.Site;

/// <summary>
/// 分类表管理公开接口
/// </summary>
public interface ICategoriesPublicAppService : IApplicationService
{
    /// <summary>
    /// 分类分页
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<CategoriesPageDto>> GetPageAsync(CategoriesPageRequestDto input);

    /// <summary>
    /// 分类单条数据查询
    /// </summary>
    /// <param name="id">主键</param>
    /// <returns></returns>
    Task<CategoriesDto> SelectAsync(Guid id);
}
