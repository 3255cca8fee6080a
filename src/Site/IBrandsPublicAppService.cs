using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.Site.Public.Dtos;

namespace QuaviNia.XTime.Site.Site;

/// <summary>
/// 品牌管理公开接口
/// </summary>
public interface IBrandsPublicAppService : IApplicationService
{
    /// <summary>
    /// 品牌表主键获取
    /// </summary>
    /// <param name="id">主键</param>
    /// <returns></returns>
    Task<BrandsDto> GetAsync(Guid id);

    /// <summary>
    /// 品牌分页
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<BrandsPageDto>> GetPageAsync(BrandsPageRequestDto input);

  
}
