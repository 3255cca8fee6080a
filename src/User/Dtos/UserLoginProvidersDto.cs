/*
 * Output form of a login provider link with a Guid Id, holding the client, OpenId, UnionId,
 * status, and optional subscribe and unsubscribe times.
 */
using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Site.Enum.User;

namespace QuaviNia.XTime.Site.User.Dtos;

[Serializable]
public class UserLoginProvidersDto : EntityDto<Guid>
{
    public Guid ApplicationClientId { get; set; }

    public string OpenId { get; set; }

    public string UnionId { get; set; }

    public LoginProviderStatus Status { get; set; }

    public DateTime? SubscribeTime { get; set; }

    public DateTime? UnSubscribeTime { get; set; }
}
