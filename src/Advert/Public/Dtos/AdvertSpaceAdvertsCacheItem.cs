using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Site.Enum;

namespace QuaviNia.XTime.Site.Advert.Public.Dtos;

/// <summary>
/// 广告位广告缓存输出
/// </summary>
public class AdvertSpaceAdvertsCacheItem: EntityDto<Guid>
{
    /// <summary>
    /// 标题
    /// </summary>
    public string Title { get; set; }
    /// <summary>
    /// 广告位类型
    /// </summary>
    public AdvertSpaceType AdvertSpaceType { get; set; }
    /// <summary>
    /// 广告集合
    /// </summary>
    public List<AdvertSpaceAdvertsListCacheItemDto> Adverts { get; set; }
}
