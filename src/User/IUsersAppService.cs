using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.User.App.Dtos;

namespace QuaviNia.XTime.Site.User;

/// <summary>
/// 小程序用户接口
/// </summary>
public interface IUsersAppService : IApplicationService
{
    /// <summary>
    /// 获取当前用户信息
    /// </summary>
    /// <returns></returns>
    Task<CurrentUserDto> GetCurrentUserAsync();

    /// <summary>
    /// 设置手机号密码
    /// </summary>
    /// <param name="input">输入参数</param>
    Task SetPhonePassword(SetPasswordPhoneRequestDto input);
}
