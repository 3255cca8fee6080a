using System;
using QuaviNia.XTime.Site.Enum;

namespace QuaviNia.XTime.Site.Advert.Admin.Dtos;

/// <summary>
/// 广告位广告删除输出
/// </summary>
[Serializable]
public class AdvertsDeleteResponseDto
{
    /// <summary>
    /// 删除结果
    /// </summary>
    public bool Result { get; set; }
}
