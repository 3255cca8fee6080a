/*
 * App-side contract that reads the caller's current code and writes off a scanned scene code.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.Common.App.Dtos;
using QuaviNia.XTime.Site.Enum;

namespace QuaviNia.XTime.Site.Common;
/// <summary>
/// GetCurrentUserCodeAsync takes no user argument, so the user comes from the request context. The
/// write-off returns a SceneCodeStatus value as its result.
/// </summary>
public interface IMysteryCodesAppService : IApplicationService
{
    /// <summary>
    /// 获取用户当前验证码
    /// </summary>
    /// <returns></returns>
    Task<MysteryCodesDto> GetCurrentUserCodeAsync();

    /// <summary>
    /// 扫码核销场景码
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<SceneCodeStatus> WriteOffSceneCodeAsync(WriteOffSceneCodeRequestDto input);
}
