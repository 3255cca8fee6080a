namespace QuaviNia.XTime.Common.Dtos;

/// <summary>
/// Paging input of the page requests: which page, and how many rows a page holds.
/// </summary>
public class PagingBase
{
    public int PageIndex { get; set; }

    public int PageSize { get; set; }
}
