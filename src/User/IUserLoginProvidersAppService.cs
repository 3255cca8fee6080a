using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.User.App.Dtos;

namespace QuaviNia.XTime.Site.User;

/// <summary>
/// 用户账户登录提供程序接口表
/// </summary>
public interface IUserLoginProvidersAppService : IApplicationService
{
    /// <summary>
    /// 用户账户登录提供程序接口表获取当前用户登录程序
    /// </summary>
    /// <param name="applicationClientId">主键</param>
    /// <returns></returns>
    Task<UserLoginProviderDto> SelectAsync(Guid applicationClientId);
}
