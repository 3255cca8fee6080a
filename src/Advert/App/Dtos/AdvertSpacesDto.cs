/*
 * Returned advert space: the create and update fields plus the Id and the creation, modification
 * and deletion audit fields inherited from ABP's FullAuditedEntityDto<Guid>.
 */
using System;

using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Site.Enum;

namespace QuaviNia.XTime.Site.Advert.App.Dtos;

[Serializable]
public class AdvertSpacesDto: FullAuditedEntityDto<Guid>
{
    public Guid ApplicationId { get; set; }
    public Guid ApplicationClientId { get; set; }
    public string Title { get; set; }
    public AdvertSpaceType AdvertSpaceType { get; set; }
    public AdvertStatus Status { get; set; }
    public string Code { get; set; }
    public int Sort { get; set; }
}
