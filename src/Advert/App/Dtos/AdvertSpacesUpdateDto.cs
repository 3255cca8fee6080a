/*
 * Update input for an advert space, property for property the same as the create shape, carrying
 * no Id of its own and no validation.
 */
using System;

using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Site.Enum;

namespace QuaviNia.XTime.Site.Advert.App.Dtos;

[Serializable]
public class AdvertSpacesUpdateDto
{
    public Guid ApplicationId { get; set; }
    public Guid ApplicationClientId { get; set; }
    public string Title { get; set; }
    public AdvertSpaceType AdvertSpaceType { get; set; }
    public AdvertStatus Status { get; set; }
    public string Code { get; set; }
    public int Sort { get; set; }
}
