/*
 * Public contract for creating and reading codes, and for issuing and checking scene codes.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.Common.Public.Dtos;

namespace QuaviNia.XTime.Site.Common;
/// <summary>
/// GetSceneCodeAsync returns a plain string, and CheckSceneCodeAsync takes a string and answers
/// with a response DTO.
/// </summary>
public interface IMysteryCodesPublicAppService : IApplicationService
{
    /// <summary>
    /// Uses the Public.Dtos create types, not the admin types of the same name.
    /// </summary>
    Task<MysteryCodesCreateResponseDto> InsertNormalAsync(MysteryCodesCreateDto input);

    Task<MysteryCodesDto> GetAsync(string code);

    /// <summary>
    /// 获取场景验证码
    /// </summary>
    /// <returns></returns>
    Task<string> GetSceneCodeAsync();

    /// <summary>
    /// 场景验证码验证
    /// </summary>
    /// <param name="code"></param>
    /// <returns></returns>
    Task<CheckSceneCodeResponseDto> CheckSceneCodeAsync(string code);
}
