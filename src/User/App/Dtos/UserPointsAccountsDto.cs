/*
 * A user's points account with normal and exchange-money points, plus a total that defaults to 0.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.User.App.Dtos;

[Serializable]
public class UserPointsAccountsDto : EntityDto
{
    public Guid UserId { get; set; }

    public int NormalPoints { get; set; }

    public int ExchangeMoneyPoints { get; set; }

    //总积分
    public int TotalPoints { get; set; } = 0;
}
