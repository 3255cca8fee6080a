using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.User.App.Dtos;
using QuaviNia.XTime.Site.User.Dtos;

namespace QuaviNia.XTime.Site.User;

/// <summary>
/// 用户邀请关系表管理后台
/// </summary>
public interface IUserRelationshipsAppService : IApplicationService
{
    /// <summary>
    /// 用户邀请关系表新增
    /// </summary>
    /// <param name="input">输入参数</param>
    /// <returns></returns>
    Task<App.Dtos.UserRelationshipsCreateResponseDto> InsertAsync(UserRelationshipsCreateDto input);

    /// <summary>
    /// 获取当前用户发展的下线
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<UserRelationshipsPageResponseDto>> GetPageAsync(UserRelationshipsPageRequestDto input);

}
