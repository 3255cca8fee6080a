using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.Common.Public.Dtos;

namespace QuaviNia.XTime.Site.Common;

///<summary>
///第三方物流列表
///</summary>
public interface ILogisticsCompaniesPublicAppService : IApplicationService
{
    /// <summary>
    /// 分页查询第三方物流列表数据 -ads
    /// </summary>
    /// <returns>第三方物流列表</returns>
    Task<PagedResultDto<LogisticsCompaniesPageDto>> GetPageAsync(LogisticsCompaniesPageRequestDto input);
}
