// Does the host's part: ABP loads SiteApplicationContractsModule, and this prints what the module's
// own providers and SiteDtoExtensions define.
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using QuaviNia.XTime.Site;
using Volo.Abp;
using Volo.Abp.Account;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Features;
using Volo.Abp.Identity;
using Volo.Abp.ObjectExtending;

// ABP's telemetry tries to reach an outside host; there is none here, so it stays off.
var configuration = new ConfigurationBuilder()
    .AddInMemoryCollection(new Dictionary<string, string?> { ["Abp:Telemetry:IsEnabled"] = "false" })
    .Build();

// Create builds the module graph rooted at SiteApplicationContractsModule, and
// ReplaceConfiguration puts the in-memory configuration in place of the default one, so the
// modules read the telemetry switch set above.
using var application = AbpApplicationFactory.Create<SiteApplicationContractsModule>(options =>
    options.Services.ReplaceConfiguration(configuration));
// Initialize runs each module's startup; the service provider and the extension registry are read
// only after this call.
application.Initialize();

Console.WriteLine("Permissions");
// A fresh context that each resolved provider's Define fills in turn; a provider that defines
// nothing leaves it unchanged.
var permissions = new PermissionDefinitionContext();
foreach (var provider in application.ServiceProvider.GetServices<IPermissionDefinitionProvider>())
{
    provider.Define(permissions);
}

foreach (var group in permissions.Groups)
{
    Console.WriteLine($"  {group.Name}");
    foreach (var permission in group.Permissions)
    {
        // PrintPermission recurses through Children two spaces deeper per level: a permission
        // prints at four spaces, its child at six, a grandchild at eight.
        PrintPermission(permission, "    ");
    }
}

Console.WriteLine("Features");
var features = new FeatureDefinitionContext();
foreach (var provider in application.ServiceProvider.GetServices<IFeatureDefinitionProvider>())
{
    provider.Define(features);
}

foreach (var group in features.Groups)
{
    Console.WriteLine($"  {group.Name}");
    foreach (var feature in group.Features)
    {
        // A feature with a null default prints nothing between the words, as in "(default )".
        Console.WriteLine($"    {feature.Name} (default {feature.DefaultValue})");
    }
}

Console.WriteLine("Extra properties");
foreach (var type in new[]
         {
             typeof(IdentityUserDto), typeof(IdentityUserCreateDto), typeof(IdentityUserUpdateDto),
             typeof(ProfileDto), typeof(UpdateProfileDto)
         })
{
    // A type with no extra properties gives an empty list, so its line ends right after the colon.
    var properties = ObjectExtensionManager.Instance.GetProperties(type).Select(p => $"{p.Name} ({p.Type.Name})");
    Console.WriteLine($"  {type.Name}: {string.Join(", ", properties)}");
}

application.Shutdown();

static void PrintPermission(PermissionDefinition permission, string indent)
{
    Console.WriteLine($"{indent}{permission.Name} [{permission.MultiTenancySide}]");
    foreach (var child in permission.Children)
    {
        PrintPermission(child, indent + "  ");
    }
}
