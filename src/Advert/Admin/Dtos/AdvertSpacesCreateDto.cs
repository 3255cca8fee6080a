using QuaviNia.XTime.Site.Enum;
using System;
using System.ComponentModel;

namespace QuaviNia.XTime.Site.Advert.Admin.Dtos;
/// <summary>
/// 广告位广告创建输入请求
/// </summary>
[Serializable]
public class AdvertSpacesCreateDto
{
    /// <summary>
    /// 标题
    /// </summary>
    [DisplayName("AdvertSpacesTitle")]
    public string Title { get; set; }

    /// <summary>
    /// 广告位类型
    /// </summary>
    [DisplayName("AdvertSpacesAdvertSpaceType")]
    public AdvertSpaceType AdvertSpaceType { get; set; }

    /// <summary>
    /// 广告位状态
    /// </summary>
    [DisplayName("AdvertSpacesStatus")]
    public AdvertStatus Status { get; set; }

    /// <summary>
    /// 广告位编码
    /// </summary>
    [DisplayName("AdvertSpacesCode")]
    public string Code { get; set; }

    /// <summary>
    /// 所属应用程序客户端Id
    /// </summary>
    public Guid ApplicationClientId { get; set; }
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
