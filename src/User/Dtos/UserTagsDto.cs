/*
 * UserTagsDto has no Id of its own, and UserTagsKey holds just the UserId and TagId pair.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.User.Dtos;

[Serializable]
public class UserTagsDto : EntityDto
{
    public Guid UserId { get; set; }

    public Guid TagId { get; set; }

    public decimal Weight { get; set; }
}

public class UserTagsKey
{
    public Guid UserId { get; set; }

    public Guid TagId { get; set; }
}
