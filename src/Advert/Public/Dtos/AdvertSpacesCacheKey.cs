/*
 * Wraps an advert space code and application Id as a cache key; ToString combines both, so equal
 * codes under different applications get separate keys.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Site.Advert.Public.Dtos;

/// <summary>
/// 广告缓存键请求参数
/// </summary>
public class AdvertSpacesCacheKey
{

    public AdvertSpacesCacheKey(
        [Required(ErrorMessage = "{0}不能为空。")]
        [MaxLength(50, ErrorMessage = "{0}长度不能超过{1}。")]
        [MinLength(3, ErrorMessage = "{0}长度不能小于{1}。")]
        string code, 
        [Required(ErrorMessage = "{0}不能为空。")]
        Guid applicationId)
    {
        Code = code;
        ApplicationId = applicationId;
    }

    /// <summary>
    /// 广告位编码
    /// </summary>
    [Required(ErrorMessage = "{0}不能为空。")]
    [MaxLength(50, ErrorMessage = "{0}长度不能超过{1}。")]
    [MinLength(3,ErrorMessage = "{0}长度不能小于{1}。")]
    public string Code { get; set; }

    /// <summary>
    /// 所属应用程序Id
    /// </summary>
    [Required(ErrorMessage = "{0}不能为空。")]
    public Guid ApplicationId { get; internal set; }

    public override string ToString()
    {
        // Application Id precedes the code, each after an underscore; the code goes in as given,
        // so differing case yields different keys.
        return $"AdvertSpaces_{ApplicationId}_{Code}";
    }
}
