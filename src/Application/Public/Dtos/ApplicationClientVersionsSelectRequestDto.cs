/*
 * Request selecting one client's version by client Guid and version string.
 */
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.Application.Public.Dtos;

public class ApplicationClientVersionsSelectRequestDto
{
    [Required] public Guid ApplicationClientId { get; set; }
    [Required] public string Version { get; set; }
}
