// Stand-in for ABP's identity and account modules (Volo.Abp.Identity, Volo.Abp.Account), not served
// here: the DTO and entity types the project names. The sign-in service itself is not rebuilt.
namespace Volo.Abp.Identity
{
    public class IdentityUserDto
    {
    }

    public class IdentityUserCreateDto
    {
    }

    public class IdentityUserUpdateDto
    {
    }

    public class IdentityUser
    {
    }
}

namespace Volo.Abp.Account
{
    public class ProfileDto
    {
    }

    public class UpdateProfileDto
    {
    }
}
