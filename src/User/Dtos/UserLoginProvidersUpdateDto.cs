/*
 * Input for updating a login provider link, whose fields and DisplayName labels match the create
 * input, so both need the same edits.
 */
using System;
using System.ComponentModel;
using QuaviNia.XTime.Site.Enum.User;

namespace QuaviNia.XTime.Site.User.Dtos;

[Serializable]
public class UserLoginProvidersUpdateDto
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
    /// Both times are nullable, so an update can leave either one empty.
    /// </summary>
    [DisplayName("UserLoginProvidersSubscribeTime")]
    public DateTime? SubscribeTime { get; set; }

    [DisplayName("UserLoginProvidersUnSubscribeTime")]
    public DateTime? UnSubscribeTime { get; set; }
}
