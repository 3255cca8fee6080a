using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.User.App.Dtos;

namespace QuaviNia.XTime.Site.User;

/// <summary>
/// 用户积分账户
/// </summary>
public interface IUserPointsAccountsAppService : IApplicationService
{
    /// <summary>
    /// 用户积分账户查询当前用户
    /// </summary>
    /// <returns></returns>
    Task<UserPointsAccountsDto> SelectCurrentAsync();
}
