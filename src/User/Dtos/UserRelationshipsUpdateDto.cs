/*
 * Input for updating a user relationship, which takes an inviter ID instead of the code used on
 * create and also carries the creation date.
 */
using System;
using System.ComponentModel;
using QuaviNia.XTime.Site.Enum.User;

namespace QuaviNia.XTime.Site.User.Dtos;

[Serializable]
public class UserRelationshipsUpdateDto
{
    [DisplayName("UserRelationshipsUserId")]
    public Guid UserId { get; set; }

    [DisplayName("UserRelationshipsInviterId")]
    public Guid InviterId { get; set; }

    [DisplayName("UserRelationshipsLayer")]
    public int Layer { get; set; }

    [DisplayName("UserRelationshipsStatus")]
    public UserRelationshipStatus Status { get; set; }

    [DisplayName("UserRelationshipsCreateDate")]
    public DateTime CreateDate { get; set; }
}
