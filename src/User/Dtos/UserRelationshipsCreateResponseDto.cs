/*
 * The result of creating a user relationship, keyed by the Guid Id inherited from EntityDto,
 * linking UserId to InviterId with a Layer and a Status.
 */
using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Site.Enum.User;

namespace QuaviNia.XTime.Site.User.Dtos;

[Serializable]
public class UserRelationshipsCreateResponseDto : EntityDto<Guid>
{
    public Guid UserId { get; set; }
    public Guid InviterId { get; set; }
    public int Layer { get; set; }
    public UserRelationshipStatus Status { get; set; }
    public DateTime CreateDate { get; set; }
}
