using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.Application.Host.Dtos;

namespace QuaviNia.XTime.Site.Application;
/// <summary>
/// Host-side navigation contract; same shape as the admin one except Insert is named InsertAsync
/// here.
/// </summary>
public interface INavigationsHostAppService : IApplicationService
{
    /// <summary>
    /// 获取导航信息
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    Task<NavigationsDto> GetAsync(Guid id);

    /// <summary>
    /// 获取导航列表
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<NavigationsPageResponseDto>> GetPageAsync(NavigationsPageRequestDto input);

    /// <summary>
    /// 插入导航
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<NavigationsCreateResponseDto> InsertAsync(NavigationsCreateDto input);

    /// <summary>
    /// 修改导航
    /// </summary>
    /// <param name="id"></param>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<NavigationsUpdateResponseDto> UpdateAsync(Guid id, NavigationsUpdateDto input);

    /// <summary>
    /// 下拉数据
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<List<NavigationsPageResponseDto>> GetListAsync(NavigationsListRequestDto input);

    /// <summary>
    /// 删除导航
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    Task DeleteAsync(Guid id);

    /// <summary>
    /// 修改父级id
    /// </summary>
    /// <param name="id"></param>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<List<NavigationsPageResponseDto>> UpdateParentIdAsync(Guid id, NavigationsUpdateParentIdRequestDto input);
}
