using QuaviNia.XTime.Site.Enum;
using System;
using System.ComponentModel;

namespace QuaviNia.XTime.Site.Advert.Admin.Dtos;

/// <summary>
/// 广告位广告修改请求参数
/// </summary>
[Serializable]
public class AdvertSpacesUpdateDto
{
    /// <summary>
    /// 标题
    /// </summary>
    [DisplayName("AdvertSpacesTitle")]
    public string Title { get; set; }
    /// <summary>
    /// 状态
    /// </summary>
    [DisplayName("状态")]
    public AdvertStatus Status { get; set; }

    /// <summary>
    /// 编码
    /// </summary>
    [DisplayName("编码")]
    public string Code { get; set; }
    /// <summary>
    /// 图片或视频高度
    /// </summary>
    public int Height { get; set; }
    /// <summary>
    /// 图片或视频宽度
    /// </summary>
    public int Width { get; set; }
    /// <summary>
    /// 排序
    /// </summary>
    [DisplayName("AdvertSpacesSort")]
    public int Sort { get; set; }
}
