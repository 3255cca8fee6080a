/*
 * One region row: int Id, name, code, an int parent link, level and sort order.
 */
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.Common.Admin.Dtos;

public class RegionsListResponseDto : EntityDto<int>
{
    public string Name { get; set; }
    public string Code { get; set; }
    public int ParentId { get; set; }
    public int Level { get; set; }
    public int Sort { get; set; }
}
