using System;
using System.ComponentModel.DataAnnotations;
using System.Security.Claims;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using Volo.Abp.Identity;
using QuaviNia.XTime.Common;

namespace QuaviNia.XTime.Site.Grant;

/// <summary>
/// 授权
/// </summary>
public interface IGrantPublicAppService : IApplicationService
{

    /// <summary> 
    ///  是否注册, 否则返回新创建的身份用户实体
    /// </summary>
    /// <param name="phone">手机号</param>
    /// <param name="inviter">邀请人</param>
    /// <param name="code">验证码</param>
    /// <param name="password">密码</param>
    /// <returns>身份用户实体</returns>
    Task<IdentityUser> GetUserForSMS([RegularExpression("^1[3456789]\\d{9}$", ErrorMessage = "{0}格式不正确")] string phone, string inviter, string code, string password);

    /// <summary>
    /// 使用手机号密码登录
    /// </summary>
    /// <param name="phone">手机号</param>
    /// <param name="password">密码</param>
    /// <returns>身份用户实体</returns>
    Task<IdentityUser> LoginByPhonePassword(
        [Required(ErrorMessage = "{0}不能为空。")][RegularExpression("^1[3456789]\\d{9}$", ErrorMessage = "{0}格式不正确")] string phone,
        [MaxLength(200, ErrorMessage = "{0}长度不能超过{1}。")] string password);

    /// <summary>
    /// 创建用户主体（ClaimsPrincipal）
    /// </summary>
    /// <param name="iUser">身份用户实体</param>
    /// <param name="claimsIdentityName">身份名称（默认为"USLOGININFO"）</param>
    /// <returns>用户主体</returns>
    Task<ClaimsPrincipal> CreateUserPrincipal(IdentityUser iUser, string claimsIdentityName = "USLOGININFO");

    /// <summary>
    /// 根据用户ID创建用户主体（ClaimsPrincipal）
    /// </summary>
    /// <param name="userId">用户ID</param>
    /// <param name="claimsIdentityName">身份名称（默认为"USLOGININFO"）</param>
    /// <returns>用户主体</returns>
    Task<ClaimsPrincipal> CreateUserPrincipal(Guid userId, string claimsIdentityName = "USLOGININFO");
}
