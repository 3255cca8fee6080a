/*
 * Links a user to an application client through OpenId and UnionId, with nullable subscribe and
 * unsubscribe times.
 */
using System;

namespace QuaviNia.XTime.Site.User.App.Dtos;

public class UserLoginProviderDto
{
    public Guid UserId { get; set; }
    public Guid ApplicationClientId { get; set; }

    public string OpenId { get; set; }

    public string UnionId { get; set; }

    public DateTime? SubscribeTime { get; set; }

    public DateTime? UnSubscribeTime { get; set; }
}
