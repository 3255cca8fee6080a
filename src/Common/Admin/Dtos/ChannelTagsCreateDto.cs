/*
 * Request carrying a channel's Guid and the tags to attach, each with a name and inherited Guid
 * Id.
 */
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.Common.Admin.Dtos;

public class ChannelTagsCreateDto
{
    public Guid ChannelId { get; set; }
    public List<ChannelTagsCreateDtoTag> Tags { get; set; }
}

public class ChannelTagsCreateDtoTag : EntityDto<Guid>
{
    public string Name { get; set; }
}
