/*
 * Four capital amounts for the current user, each a decimal that is 0 until set.
 */
namespace QuaviNia.XTime.Site.User.App.Dtos;

public class CurrentUserDtoCapitalAccount
{
    //总资金
    public decimal TotalCapital { get; set; } = 0;

    //冻结资金
    public decimal TotalFrozenCapital { get; set; } = 0;

    //不可提现资金
    public decimal NonWithdrawalCapital { get; set; } = 0;

    //可提现资金
    public decimal WithdrawalCapital { get; set; } = 0;
}
