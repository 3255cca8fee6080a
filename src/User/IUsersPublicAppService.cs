using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.User.Public.Dtos;

namespace QuaviNia.XTime.Site.User;

/// <summary>
/// 小程序用户公开接口
/// </summary>
public interface IUsersPublicAppService : IApplicationService
{
    /// <summary>
    /// 通过验证码修改密码
    /// </summary>
    /// <param name="input">输入参数</param>
    /// <returns></returns>
    Task<bool> ChangePasswordBySMS(ChangePasswordBySMSRequestDto input);
}
