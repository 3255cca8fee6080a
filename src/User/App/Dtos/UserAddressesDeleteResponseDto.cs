/*
 * Response holding only a boolean result for an address deletion.
 */
namespace QuaviNia.XTime.Site.User.App.Dtos;

public class UserAddressesDeleteResponseDto
{
    public bool Result { get; set; }
}
