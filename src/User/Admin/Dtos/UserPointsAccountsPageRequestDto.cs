/*
 * Paged request whose keyword defaults to empty, not null.
 */
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.User.Admin.Dtos;

public class UserPointsAccountsPageRequestDto : PagingBase
{
    public string Keyword { get; set; } = string.Empty;
}
