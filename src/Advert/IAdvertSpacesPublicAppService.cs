using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.Advert.Public.Dtos;

namespace QuaviNia.XTime.Site.Advert;
/// <summary>
/// 广告位Publicapi
/// </summary>
public interface IAdvertSpacesPublicAppService : IApplicationService
{
    /// <summary>
    /// 根据站点 应用的 应用端 和 广告位id 查询广告
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<AdvertSpaceAdvertsResponseDto> SelectAdvertAsync(AdvertSpaceAdvertsRequestDto input);


    /// <summary>
    /// 根据站点 应用的 应用端 和 广告位编码查询广告
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<AdvertSpaceAdvertsResponseDto> SelectAdvertAsync(AdvertSpaceCodeAdvertsRequestDto input);
}
