using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.Site.App.Dtos;

namespace QuaviNia.XTime.Site.Site;

/// <summary>
/// 管理后台
/// </summary>
public interface IChannelsAppService:IApplicationService
{
    /// <summary>
    /// 通过主键查询渠道数据
    /// </summary>
    /// <param name="id">主键</param>
    /// <returns></returns>
    Task<ChannelsDto> GetAsync(Guid id); 
}
