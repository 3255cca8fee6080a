/*
 * Input for creating a user relationship, where the inviter is given as a code rather than an ID,
 * and that code alone has no DisplayName.
 */
using System;
using System.ComponentModel;
using QuaviNia.XTime.Site.Enum.User;

namespace QuaviNia.XTime.Site.User.Dtos;

[Serializable]
public class UserRelationshipsCreateDto
{
    [DisplayName("UserRelationshipsUserId")]
    public Guid UserId { get; set; }

    public string InviterCode { get; set; }

    [DisplayName("UserRelationshipsLayer")]
    public int Layer { get; set; }

    [DisplayName("UserRelationshipsStatus")]
    public UserRelationshipStatus Status { get; set; }
}
