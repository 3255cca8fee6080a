using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.Common.Public.Dtos;

/// <summary>
/// 地区分页响应Dto
/// </summary>
public class RegionsListResponseDto : EntityDto<int>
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
    /// 父级
    /// </summary>
    public int ParentId { get; set; }

    /// <summary>
    /// 等级
    /// </summary>
    public int Level { get; set; }

    /// <summary>
    /// 排序
    /// </summary>
    public int Sort { get; set; }
}
