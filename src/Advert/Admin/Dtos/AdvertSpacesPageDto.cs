using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Site.Enum;

namespace QuaviNia.XTime.Site.Advert.Admin.Dtos;

/// <summary>
/// 广告位分页输出
/// </summary>
[Serializable]
public class AdvertSpacesPageDto : EntityDto<Guid>
{
    /// <summary>
    /// 广告位名称
    /// </summary>
    public string Title { get; set; }

    /// <summary>
    /// 广告类型
    /// </summary>
    public AdvertSpaceType AdvertSpaceType { get; set; }

    /// <summary>
    /// 广告位状态
    /// </summary>
    public AdvertStatus Status { get; set; }

    /// <summary>
    /// 广告位编码
    /// </summary>
    public string Code { get; set; }


    /// <summary>
    /// 排序
    /// </summary>
    public int Sort { get; set; }

    /// <summary>
    /// 所属应用程序
    /// </summary>
    public AdvertSpacePageDtoApplication Application { get; set; }

    /// <summary>
    /// 所属应用程序客户端
    /// </summary>
    public AdvertSpacePageDtoApplicationClient ApplicationClient { get; set; }
}

/// <summary>
/// 广告位分页输出所属应用程序
/// </summary>
public class AdvertSpacePageDtoApplication : EntityDto<Guid>
{
    /// <summary>
    /// 应用程序名称
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// 应用程序编码
    /// </summary>
    public string Code { get; set; }

    /// <summary>
    /// 客户端类型
    /// </summary>
    public ApplicationType Type { get; set; }
}

/// <summary>
/// 广告位分页输出所属应用程序客户端
/// </summary>
public class AdvertSpacePageDtoApplicationClient : EntityDto<Guid>
{
    /// <summary>
    /// 应用程序客户端名称
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// 应用程序客户端编码
    /// </summary>
    public string Code { get; set; }
}
