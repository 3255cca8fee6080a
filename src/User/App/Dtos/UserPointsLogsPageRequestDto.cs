/*
 * Paged points log request, where the nullable Type may be left unset.
 */
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Site.Enum.User;

namespace QuaviNia.XTime.Site.User.App.Dtos;

public class UserPointsLogsPageRequestDto : PagingBase
{
    public PointsType? Type { get; set; }
}
