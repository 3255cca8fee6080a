/*
 * Admin contract for single adverts: read, create, update and delete. Every call except create is
 * keyed by Guid, while create passes all its data in a DTO.
 */
using System;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.Advert.Admin.Dtos;

namespace QuaviNia.XTime.Site.Advert;
/// <summary>
/// 广告Adminapi
/// </summary>
public interface IAdvertsAdminAppService : IApplicationService
{
    Task<AdvertsDto> GetAsync(Guid id);

    Task<AdvertsCreateResponseDto> InsertAsync(AdvertsCreateDto input);

    /// <summary>
    /// The Guid names the advert, and the DTO holds the replacement fields.
    /// </summary>
    Task<AdvertsUpdateResponseDto> UpdateAsync(Guid id, AdvertsUpdateDto input);

    /// <summary>
    /// 广告删除
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    Task<AdvertsDeleteResponseDto> DeleteAsync(Guid id);
}
