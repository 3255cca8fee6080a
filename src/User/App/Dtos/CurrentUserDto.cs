using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.User.App.Dtos;

/// <summary>
/// The current user, with the money balances of their account.
/// </summary>
[Serializable]
public class CurrentUserDto : EntityDto<Guid>
{
    public CurrentUserDtoCapitalAccount CapitalAccount { get; set; }
}
