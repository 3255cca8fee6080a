/*
 * Admin contract for advert spaces. It reads a space by id, pages through spaces, creates, updates
 * and deletes them, and lists the adverts under a space. Create, update and delete each return
 * their own response DTO.
 */
using System;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.Advert.Admin.Dtos;

namespace QuaviNia.XTime.Site.Advert;
/// <summary>
/// 广告位Adminapi
/// </summary>
public interface IAdvertSpacesAdminAppService : IApplicationService
{
    /// <summary>
    /// Looks up one advert space by its Guid.
    /// </summary>
    Task<AdvertSpacesDto> GetAsync(Guid id);

    Task<PagedResultDto<AdvertSpacesPageDto>> GetPageAsync(AdvertSpacePageRequestDto input);

    Task<AdvertSpacesCreateResponseDto> InsertAsync(AdvertSpacesCreateDto input);

    /// <summary>
    /// The Guid selects the space to change, and the DTO carries the replacement values.
    /// </summary>
    Task<AdvertSpacesUpdateResponseDto> UpdateAsync(Guid id, AdvertSpacesUpdateDto input);
    /// <summary>
    /// 指定广告位下拉列表
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<AdvertsPageDto>> SelectAdvertAsync(AdvertPageAdminRequest input);

    /// <summary>
    /// 广告位删除
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    Task<AdvertSpacesDeleteResponseDto> DeleteAsync(Guid id);

}
