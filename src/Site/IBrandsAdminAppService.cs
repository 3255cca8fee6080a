using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.Site.Admin.Dtos;

namespace QuaviNia.XTime.Site.Site;

/// <summary>
/// 管理后台
/// </summary>

public interface IBrandsAdminAppService : IApplicationService
{
    /// <summary>
    /// 品牌表主键获取
    /// </summary>
    /// <param name="id">主键</param>
    /// <returns></returns>
    Task<BrandsDto> GetAsync(Guid id);

    /// <summary>
    /// 品牌表分页
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<BrandsPageDto>> GetPageAsync(BrandsPageRequestDto input);

    /// <summary>
    /// 品牌表新增
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<BrandsCreateResponseDto> InsertAsync(BrandsCreateDto input);

    /// <summary>
    /// 品牌表修改
    /// </summary>
    /// <param name="id"></param>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<BrandsUpdateResponseDto> UpdateAsync(Guid id, BrandsUpdateDto input);

    /// <summary>
    /// 品牌表删除
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    Task DeleteAsync(Guid id);
}
