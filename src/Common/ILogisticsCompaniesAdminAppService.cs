using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.Common.Admin.Dtos;

namespace QuaviNia.XTime.Site.Common;
///<summary>
///第三方物流列表
///</summary>
public interface ILogisticsCompaniesAdminAppService : IApplicationService
{
    /// <summary>
    /// 根据ID查询第三方物流列表数据 -ads
    /// </summary>
    /// <param name="id">第三方物流列表ID</param>
    /// <returns>第三方物流列表</returns>
    Task<LogisticsCompaniesDto> GetAsync(Guid id);


    /// <summary>
    /// 分页查询第三方物流列表数据 -ads
    /// </summary>
    /// <returns>第三方物流列表</returns>
    Task<PagedResultDto<LogisticsCompaniesPageDto>> GetPageAsync(LogisticsCompaniesPageRequestDto input);
     
    /// <summary>
    /// 插入第三方物流列表
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<LogisticsCompaniesCreateResponseDto> InsertAsync(LogisticsCompaniesCreateDto input);

    /// <summary>
    /// 更新第三方物流列表
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<LogisticsCompaniesUpdateResponseDto> UpdateAsync(Guid id, LogisticsCompaniesUpdateDto input);
}
