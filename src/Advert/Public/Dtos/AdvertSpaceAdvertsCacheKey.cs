/*
 * Wraps an advert space Id as a cache key whose ToString gives the key text.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Site.Advert.Public.Dtos;

/// <summary>
/// 广告位广告缓存键输入
/// </summary>
public class AdvertSpaceAdvertsCacheKey
{
    public AdvertSpaceAdvertsCacheKey([Required(ErrorMessage = "{0}不能为空。")] Guid id)
    {
        Id = id;
    }

    /// <summary>
    /// 广告位Id
    /// </summary>
    [Required(ErrorMessage = "{0}不能为空。")]
    public Guid Id { get; set; }

    public override string ToString()
    {
        // For an Id g, this yields "AdvertSpaceAdverts_" followed by g in the default Guid format.
        return $"AdvertSpaceAdverts_{Id}";
    }
}
