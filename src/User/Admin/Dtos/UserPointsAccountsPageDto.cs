/*
 * One row of a paged admin listing of user points accounts, giving the user name alongside the
 * points values, with TotalPoints defaulting to 0.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.User.Admin.Dtos;

[Serializable]
public class UserPointsAccountsPageDto : EntityDto
{
    public Guid UserId { get; set; }

    public string? UserName { get; set; }

    public int NormalPoints { get; set; }

    public int ExchangeMoneyPoints { get; set; }

    //总积分
    public int TotalPoints { get; set; } = 0;
}
