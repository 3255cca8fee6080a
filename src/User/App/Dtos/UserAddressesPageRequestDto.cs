/*
 * Paged address request, where IsDefault is nullable so it may be left unset.
 */
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Site.Enum.User;

namespace QuaviNia.XTime.Site.User.App.Dtos;

public class UserAddressesPageRequestDto : PagingBase
{
    public bool? IsDefault { get; set; }
}
