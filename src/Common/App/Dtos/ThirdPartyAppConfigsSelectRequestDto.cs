/*
 * Request picking one config by site Guid and code, both marked Required.
 */
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.Common.App.Dtos;

public class ThirdPartyAppConfigsSelectRequestDto
{
    [Required] public Guid SiteId { get;set; }
    [Required] public string Code { get;set; }
}
