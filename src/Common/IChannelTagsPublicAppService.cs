/*
 * Public paged query over channel tags that returns one page of tag rows per request.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.Common.Public.Dtos;

namespace QuaviNia.XTime.Site.Common;
/// <summary>
/// This service only reads; it has no insert, update or delete.
/// </summary>
public interface IChannelTagsPublicAppService : IApplicationService
{
    /// <summary>
    /// 查询频道标签列表
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<ChannelTagsPageDto>> GetPageAsync(ChannelTagsPageRequestDto input);
}
