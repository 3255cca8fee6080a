using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.Site.Admin.Dtos;

namespace QuaviNia.XTime.Site.Site;

/// <summary>
/// 渠道表管理后台定义
/// </summary>
public interface IChannelsAdminAppService : IApplicationService
{
    /// <summary>
    /// 渠道表主键获取
    /// </summary>
    /// <param name="id">主键</param>
    /// <returns></returns>
    Task<ChannelsDto> GetAsync(Guid id);

    /// <summary>
    /// 渠道表分页
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<ChannelsPageDto>> GetPageAsync(ChannelsPageRequestDto input);

    /// <summary>
    /// 渠道表新增
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<ChannelsCreateResponseDto> InsertAsync(ChannelsCreateDto input);

    /// <summary>
    /// 渠道表修改
    /// </summary>
    /// <param name="id"></param>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<ChannelsUpdateResponseDto> UpdateAsync(Guid id, ChannelsUpdateDto input);

    /// <summary>
    /// 渠道表删除
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    Task<ChannelsDeleteResponseDto> DeleteAsync(Guid id);
}
