/*
 * Registers extra properties on ABP identity and account DTOs through the object extension system,
 * wrapped in a one-time runner so that repeated calls to Configure add them only once.
 */
using System;
using Volo.Abp.Account;
using Volo.Abp.Identity;
using Volo.Abp.ObjectExtending;
using Volo.Abp.Threading;

namespace QuaviNia.XTime.Site;

public static class SiteDtoExtensions
{
    /// <summary>
    /// Shared by every call, and its Run executes the action on the first call only, so Configure
    /// can be invoked again without registering the properties twice.
    /// </summary>
    private static readonly OneTimeRunner OneTimeRunner = new OneTimeRunner();

    public static void Configure()
    {
        //便捷地快速添加自定义字段，全局配置指定的字段会在用户相关的应用模块的Create DTO（例如IdentityUserCreateDto）、Update DTO（例如IdentityUserUpdateDto）和Read DTO（例如IdentityUserDto）对象中动态设置。
        //文档：https://docs.abp.io/zh-Hans/abp/latest/Object-Extensions#modulentityextensions
        OneTimeRunner.Run(() =>
        {
            // Each call applies the named property to all five listed DTO types, which then carry
            // it as an extension property rather than as a declared member.
            ObjectExtensionManager.Instance.AddOrUpdateProperty<string>(
                new[]
                {
                    typeof(IdentityUserDto), typeof(IdentityUserCreateDto), typeof(IdentityUserUpdateDto),
                    typeof(ProfileDto), typeof(UpdateProfileDto)
                },
                "Avatar"
            );

            ObjectExtensionManager.Instance.AddOrUpdateProperty<string>(
                new[]
                {
                    typeof(IdentityUserDto), typeof(IdentityUserCreateDto), typeof(IdentityUserUpdateDto),
                    typeof(ProfileDto), typeof(UpdateProfileDto)
                },
                "UnionId"
            );

            // Sex is registered as an int, unlike the two string properties above, so its value is
            // typed as an integer.
            ObjectExtensionManager.Instance.AddOrUpdateProperty<int>(
                new[]
                {
                    typeof(IdentityUserDto), typeof(IdentityUserCreateDto), typeof(IdentityUserUpdateDto),
                    typeof(ProfileDto), typeof(UpdateProfileDto)
                },
                "Sex"
            );
        });
    }
}
