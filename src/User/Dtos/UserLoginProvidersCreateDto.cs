/*
 * Input for creating a login provider link: application client, OpenId, UnionId, status, and
 * nullable subscribe and unsubscribe times, each with a DisplayName label.
 */
using System;
using System.ComponentModel;
using QuaviNia.XTime.Site.Enum.User;

namespace QuaviNia.XTime.Site.User.Dtos;

[Serializable]
public class UserLoginProvidersCreateDto
{
    [DisplayName("UserLoginProvidersApplicationClientId")]
    public Guid ApplicationClientId { get; set; }

    [DisplayName("UserLoginProvidersOpenId")]
    public string OpenId { get; set; }

    [DisplayName("UserLoginProvidersUnionId")]
    public string UnionId { get; set; }

    [DisplayName("UserLoginProvidersStatus")]
    public LoginProviderStatus Status { get; set; }

    /// <summary>
    /// Both times are nullable, so a record can be created with neither one set.
    /// </summary>
    [DisplayName("UserLoginProvidersSubscribeTime")]
    public DateTime? SubscribeTime { get; set; }

    [DisplayName("UserLoginProvidersUnSubscribeTime")]
    public DateTime? UnSubscribeTime { get; set; }
}
