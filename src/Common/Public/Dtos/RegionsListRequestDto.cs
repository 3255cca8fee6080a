namespace QuaviNia.XTime.Site.Common.Public.Dtos;

/// <summary>
/// 地区分页请求Dto
/// </summary>
public class RegionsListRequestDto
{
    /// <summary>
    /// 等级
    /// </summary>
    public int Level { get; set; }

    /// <summary>
    /// 父级
    /// </summary>
    public int ParentId { get; set; }

    /// <summary>
    /// 关键字
    /// </summary>
    public string? Keyword { get; set; }
}
