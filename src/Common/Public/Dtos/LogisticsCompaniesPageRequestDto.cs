namespace QuaviNia.XTime.Site.Common.Public.Dtos;

/// <summary>
/// 物流公司分页列表请求Dto
/// </summary>
[Serializable]
public class LogisticsCompaniesPageRequestDto : PagingBase
{
    /// <summary>
    /// 关键字
    /// </summary>
    public string Keyword { get; set; } = string.Empty;
}
