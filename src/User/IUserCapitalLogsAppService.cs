using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Volo.Abp.Identity;
using QuaviNia.XTime.Site.User.App.Dtos;

namespace QuaviNia.XTime.Site.User;

/// <summary>
/// 小程序管理后台
/// </summary>
public interface IUserCapitalLogsAppService : IApplicationService
{
    /// <summary>
    /// 查询用户资金变动流水分页
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<UserCapitalLogsPageDto>> GetPageAsync(UserCapitalLogsPageRequestDto input);
}
