using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.User.Admin.Dtos;

namespace QuaviNia.XTime.Site.User;

/// <summary>
/// 用户积分账户
/// </summary>
public interface IUserPointsAccountsAdminAppService : IApplicationService
{
    /// <summary>
    /// 用户积分账户分页
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<UserPointsAccountsPageDto>> GetPageAsync(UserPointsAccountsPageRequestDto input);
}
