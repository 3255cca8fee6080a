using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Volo.Abp.Identity;
using QuaviNia.XTime.Site.User.Admin.Dtos;

namespace QuaviNia.XTime.Site.User;

/// <summary>
/// 管理后台
/// </summary>
public interface IUsersAdminAppService : IApplicationService
{

    /// <summary>
    /// 查询用户
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    Task<IdentityUserDto> GetUserAsync(Guid id);

    /// <summary>
    /// 角色用户分页
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<IdentityUserDto>> GetPageInRoleAsync(UsersInRolePageRequestDto input);
}
