/*
 * Request carrying one scene code; Required rejects null, empty or whitespace values.
 */
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.Common.App.Dtos;

public class WriteOffSceneCodeRequestDto
{
    [Required]
    public string SceneCode { get; set; }
}
