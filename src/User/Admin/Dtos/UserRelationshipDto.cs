/*
 * Holds an inviter ID together with a layer number.
 */
using System;

namespace QuaviNia.XTime.Site.User.Admin.Dtos
{
    public class UserRelationshipDto
    {
        public Guid InviterId { get; set; }

        public int Layer { get; set; }
    }
}
