using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.Common.Admin.Dtos;

namespace QuaviNia.XTime.Site.Common;
/// <summary>
/// 大区
/// </summary>
public interface IRegionsAdminAppService : IApplicationService
{
    /// <summary>
    /// 获取大区
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<List<RegionsListResponseDto>> GetListAsync(RegionsListRequestDto input);
}
