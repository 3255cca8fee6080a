using QuaviNia.XTime.Enum;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.Common.Admin.Dtos;

/// <summary>
/// One payment channel row, keyed by an int Id rather than a Guid, with name, code, logo, synopsis,
/// sort order and status.
/// </summary>
public class PaymentChannelsListResponseDto : EntityDto<int>
{
    public string Name { get; set; }
    public string Code { get; set; }
    public string Logo { get; set; }
    public string Synopsis { get; set; }
    public int Sort { get; set; }
    public Status Status { get; set; }
}
