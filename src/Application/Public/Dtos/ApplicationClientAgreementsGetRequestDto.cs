/*
 * Request that picks one agreement by client Guid and code string.
 */
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.Application.Public.Dtos;

public class ApplicationClientAgreementsGetRequestDto
{
    /// <summary>
    /// A non-nullable Guid is never null, so Required here accepts Guid.Empty.
    /// </summary>
    [Required] public Guid ApplicationClientId { get; set; }
    [Required] public string Code { get; set; }
}
