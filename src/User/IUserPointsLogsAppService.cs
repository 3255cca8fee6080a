using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.User.App.Dtos;

namespace QuaviNia.XTime.Site.User;

/// <summary>
/// 用户积分流水
/// </summary>
public interface IUserPointsLogsAppService : IApplicationService
{
    /// <summary>
    /// 用户积分流水分页
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<UserPointsLogsPageDto>> GetPageAsync(UserPointsLogsPageRequestDto input);
}
