using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.Site.Common.Public.Dtos;

/// <summary>
/// 物流公司数据分页列表Dto
/// </summary>
[Serializable]
public class LogisticsCompaniesPageDto : EntityDto<Guid>
{
    /// <summary>
    /// 名称
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// 编码
    /// </summary>
    public string Code { get; set; }

    /// <summary>
    /// ICO
    /// </summary>
    public string ICO { get; set; }

    /// <summary>
    /// LOGO
    /// </summary>
    public string Logo { get; set; }

    /// <summary>
    /// 简介
    /// </summary>
    public string Synopsis { get; set; }

    /// <summary>
    /// 排序
    /// </summary>
    public int Sort { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    public Status Status { get; set; }
}
