using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.Common.Admin.Dtos;

namespace QuaviNia.XTime.Site.Common;
/// <summary>
/// Tag admin contract has no delete; only read, page, insert and update.
/// </summary>
public interface ITagsAdminAppService : IApplicationService
{
    /// <summary>
    /// 根据ID查询标签站点数据
    /// </summary>
    /// <param name="id">标签ID</param>
    /// <returns>标签</returns>
    Task<TagsDto> GetAsync(Guid id);

    /// <summary>
    /// 分页查询标签站点数据
    /// </summary>
    /// <returns>标签</returns>
    Task<PagedResultDto<TagsPageDto>> GetPageAsync(TagsPageRequestDto input);

    /// <summary>
    /// 插入标签
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<TagsCreateResponseDto> InsertAsync(TagsCreateDto input);

    /// <summary>
    /// 修改标签
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<TagsUpdateResponseDto> UpdateAsync(Guid id,TagsUpdateDto input);
}
