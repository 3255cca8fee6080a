/*
 * One row of a paged relationship listing, giving the inviter's ID and name with the layer, status
 * and creation date, but no user ID.
 */
using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Site.Enum.User;

namespace QuaviNia.XTime.Site.User.App.Dtos;

[Serializable]
public class UserRelationshipsPageResponseDto : EntityDto<Guid>
{
    public Guid InviterId { get; set; }
    public string InviterName { get; set; }
    public int Layer { get; set; }

    public UserRelationshipStatus Status { get; set; }

    public DateTime CreateDate { get; set; }
}
