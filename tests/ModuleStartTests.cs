/*
 * With the class's SiteModuleFixture in place, checks that each of the five Identity and Account
 * DTOs has exactly Avatar (string), UnionId (string) and Sex (int), in that order. It then checks
 * that calling SiteDtoExtensions.Configure again leaves the same three properties rather than six.
 * Properties turns the registry entries into name and type pairs so Assert.Equal compares them in
 * order.
 */
using QuaviNia.XTime.Site;
using Volo.Abp.Account;
using Volo.Abp.Identity;
using Volo.Abp.ObjectExtending;

namespace Tests;

public class ModuleStartTests : IClassFixture<SiteModuleFixture>
{
    private static readonly Type[] ExtendedDtos =
    {
        typeof(IdentityUserDto), typeof(IdentityUserCreateDto), typeof(IdentityUserUpdateDto),
        typeof(ProfileDto), typeof(UpdateProfileDto)
    };

    [Fact]
    public void Module_start_adds_Avatar_UnionId_and_Sex_to_all_five_dtos_once()
    {
        var expected = new[] { ("Avatar", typeof(string)), ("UnionId", typeof(string)), ("Sex", typeof(int)) };
        foreach (var type in ExtendedDtos)
        {
            Assert.Equal(expected, Properties(type));
        }

        SiteDtoExtensions.Configure();

        foreach (var type in ExtendedDtos)
        {
            Assert.Equal(expected, Properties(type));
        }
    }

    private static IEnumerable<(string, Type)> Properties(Type type)
    {
        return ObjectExtensionManager.Instance.GetProperties(type).Select(p => (p.Name, p.Type)).ToList();
    }
}
