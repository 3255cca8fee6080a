/*
 * Returned after creating a user relationship, with its Guid Id plus the user, inviter, layer,
 * status and creation date.
 */
using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Site.Enum.User;

namespace QuaviNia.XTime.Site.User.App.Dtos;

[Serializable]
public class UserRelationshipsCreateResponseDto : EntityDto<Guid>
{
    public Guid UserId { get; set; }

    public Guid InviterId { get; set; }

    public int Layer { get; set; }

    public UserRelationshipStatus Status { get; set; }

    public DateTime CreateDate { get; set; }
}
