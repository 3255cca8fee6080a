using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.Site.Public.Dtos;

namespace QuaviNia.XTime.Site.Site;

/// <summary>
/// 渠道表管理公开接口
/// </summary>
public interface IChannelsPublicAppService : IApplicationService
{
    /// <summary>
    /// 渠道单条数据查询
    /// </summary>
    /// <param name="id">主键</param>
    /// <returns></returns>
    Task<ChannelsDto> GetAsync(Guid id);
}
