using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.Application.Admin.Dtos;

/// <summary>
/// 应用程序修改返回
/// </summary>
[Serializable]
public class ApplicationsUpdateResponseDto : AuditedEntityDto<Guid>
{
    /// <summary>
    /// 所属站点Id
    /// </summary>
    public Guid? SiteId { get; set; }

    /// <summary>
    /// 站点编码
    /// </summary>
    public string SiteCode { get; set; }

    /// <summary>
    /// 名称
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// 编码
    /// </summary>
    public string Code { get; set; }

    /// <summary>
    /// 简介
    /// </summary>
    public string Synopsis { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    public QuaviNia.XTime.Enum.Status Status { get; set; }

    /// <summary>
    /// 应用程序类型
    /// </summary>
    public Enum.ApplicationType Type { get; set; }

    /// <summary>
    /// 排序
    /// </summary>
    public int Sort { get; set; }
}
