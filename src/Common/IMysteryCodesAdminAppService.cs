/*
 * Admin contract for records keyed by a string code rather than a Guid.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.Common.Admin.Dtos;

namespace QuaviNia.XTime.Site.Common;

/// <summary>
/// 神秘码服务
/// </summary>
public interface IMysteryCodesAdminAppService : IApplicationService
{
    /// <summary>
    /// Create returns a response DTO rather than the stored record.
    /// </summary>
    Task<MysteryCodesCreateResponseDto> InsertAsync(MysteryCodesCreateDto input);

    Task<MysteryCodesDto> GetAsync(string code);


    /// <summary>
    /// Delete takes the same code string that GetAsync uses.
    /// </summary>
    Task DeleteAsync(string code);
}
