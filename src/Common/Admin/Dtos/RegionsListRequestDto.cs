/*
 * Filter for listing regions by level, int parent Id and an optional keyword.
 */
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.Common.Admin.Dtos;

public class RegionsListRequestDto
{
    public int Level { get; set; }
    /// <summary>
    /// Non-nullable, so an omitted value binds as 0.
    /// </summary>
    public int ParentId { get; set; }
    public string? Keyword { get; set; }
}
