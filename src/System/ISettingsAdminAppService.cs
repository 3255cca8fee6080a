using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.System.Admin.Dtos;

namespace QuaviNia.XTime.Site.System;

/// <summary>
/// 系统设置
/// </summary>
public interface ISettingsAdminAppService : IApplicationService
{
    /// <summary>
    /// 获取设置列表
    /// </summary>
    /// <returns></returns>
    Task<List<SettingOutput>> GetListAsync();


    /// <summary>
    /// 设置
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task UpdateAsync(UpdateSettingRequest input);
}
