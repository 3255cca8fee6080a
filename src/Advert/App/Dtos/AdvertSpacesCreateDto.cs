/*
 * Input for creating an advert space: settable properties with no validation, so unset Guids stay
 * Guid.Empty, strings null and Sort zero.
 */
using System;

using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Site.Enum;

namespace QuaviNia.XTime.Site.Advert.App.Dtos;

[Serializable]
public class AdvertSpacesCreateDto
{
    public Guid ApplicationId { get; set; }
    public Guid ApplicationClientId { get; set; }
    public string Title { get; set; }
    public AdvertSpaceType AdvertSpaceType { get; set; }
    public AdvertStatus Status { get; set; }
    public string Code { get; set; }
    public int Sort { get; set; }
}
