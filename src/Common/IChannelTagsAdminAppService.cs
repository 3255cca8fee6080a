/*
 * Admin contract for inserting, deleting and updating channel tags.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.Common.Admin.Dtos;

namespace QuaviNia.XTime.Site.Common;
public interface IChannelTagsAdminAppService : IApplicationService
{
    /// <summary>
    /// 插入标签
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task InsertAsync(ChannelTagsCreateDto input);

    /// <summary>
    /// There is no id parameter, so the tag to remove is identified by the values in the DTO.
    /// </summary>
    Task DeleteAsync(ChannelTagsCreateDto input);

    /// <summary>
    /// The old tag's values pick the tag to change, and the new ones replace it.
    /// </summary>
    Task UpdateAsync(ChannelTagsCreateDto oldTag,ChannelTagsCreateDto newTag);
}
