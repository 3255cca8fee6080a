/*
 * Relationship output with a Guid Id, holding the user, inviter, layer, status and creation date.
 */
using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Site.Enum.User;

namespace QuaviNia.XTime.Site.User.Dtos;

[Serializable]
public class UserRelationshipsDto : EntityDto<Guid>
{
    public Guid UserId { get; set; }

    public Guid InviterId { get; set; }

    public int Layer { get; set; }

    public UserRelationshipStatus Status { get; set; }

    public DateTime CreateDate { get; set; }
}
