/*
 * A user's capital figures held as decimals and tied to a user ID, and because it uses the
 * non-generic EntityDto it carries no Id field.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.User.App.Dtos;

[Serializable]
public class UserCapitalAccountsDto : EntityDto
{
    public Guid UserId { get; set; }

    public decimal TotalCapital { get; set; }

    public decimal TotalFrozenCapital { get; set; }

    public decimal NonWithdrawalCapital { get; set; }

    public decimal WithdrawalCapital { get; set; }
}
