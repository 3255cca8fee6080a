using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.Common.Admin.Dtos;

namespace QuaviNia.XTime.Site.Common;

///<summary>
///第方三方渠道参数配置
///</summary>
public interface IThirdPartyAppConfigsAdminAppService : IApplicationService
{
    /// <summary>
    /// 根据ID查询第方三方渠道参数配置数据 -ads
    /// </summary>
    /// <param name="id">第方三方渠道参数配置ID</param>
    /// <returns>第方三方渠道参数配置</returns>
    Task<ThirdPartyAppConfigsDto> SelectAsync(Guid id);

    /// <summary>
    /// 根据条件查询第方三方渠道参数配置数据 -ads
    /// </summary>
    /// <param name="input"></param>
    /// <returns>第方三方渠道参数配置</returns>
    Task<ThirdPartyAppConfigsDto> SelectAsync(ThirdPartyAppConfigsSelectRequestDto input);

    /// <summary>
    /// 分页查询第方三方渠道参数配置数据 -ads
    /// </summary>
    /// <returns>第方三方渠道参数配置</returns>
    Task<PagedResultDto<ThirdPartyAppConfigsPageResponseDto>> GetPageAsync(ThirdPartyAppConfigsPageRequestDto input);

    /// <summary>
    /// 插入第方三方渠道参数配置
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<ThirdPartyAppConfigsCreateResponseDto> InsertAsync(ThirdPartyAppConfigsCreateDto input);

    /// <summary>
    /// 更新第方三方渠道参数配置
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<ThirdPartyAppConfigsCreateResponseDto> UpdateAsync(Guid id,ThirdPartyAppConfigsUpdateDto input);
}
