using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.Site.Admin.Dtos;

namespace QuaviNia.XTime.Site.Site;

/// <summary>
/// 分类表管理后台定义
/// </summary>
public interface ICategoriesAdminAppService : IApplicationService
{
    /// <summary>
    /// 分类表主键获取
    /// </summary>
    /// <param name="id">主键</param>
    /// <returns></returns>
    Task<CategoriesDto> GetAsync(Guid id);

    /// <summary>
    /// 分类表分页
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<CategoriesPageDto>> GetPageAsync(CategoriesPageRequestDto input);

    /// <summary>
    /// 分类表新增
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<CategoriesCreateResponseDto> InsertAsync(CategoriesCreateDto input);

    /// <summary>
    /// 分类表修改
    /// </summary>
    /// <param name="id"></param>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<CategoriesUpdateResponseDto> UpdateAsync(Guid id, CategoriesUpdateDto input);

    /// <summary>
    /// 分类表删除
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    Task DeleteAsync(Guid id);
}
