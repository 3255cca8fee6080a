/*
 * Filter for listing payment channels; Keyword is nullable and may be left out.
 */
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.Common.Admin.Dtos;

public class PaymentChannelsListRequestDto
{
    public string? Keyword { get; set; }
}
