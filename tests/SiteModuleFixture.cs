/*
 * Boots the site contracts module with an in-memory configuration, then has each registered
 * permission and feature definition provider write into one shared context of each kind, which
 * tests read through the fixture's properties.
 */
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using QuaviNia.XTime.Site;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Features;

namespace Tests;

/// <summary>
/// Starts SiteApplicationContractsModule the way the start does, and runs the providers the
/// application registered into definition contexts.
/// </summary>
public sealed class SiteModuleFixture : IDisposable
{
    public SiteModuleFixture()
    {
        var configuration = new ConfigurationBuilder()
            .AddInMemoryCollection(new Dictionary<string, string?> { ["Abp:Telemetry:IsEnabled"] = "false" })
            .Build();
        // ReplaceConfiguration puts the in-memory configuration built above in place of the
        // application's own.
        Application = AbpApplicationFactory.Create<SiteApplicationContractsModule>(options =>
            options.Services.ReplaceConfiguration(configuration));
        // Initialization has to finish before providers are resolved from the service provider.
        Application.Initialize();

        foreach (var provider in Application.ServiceProvider.GetServices<IPermissionDefinitionProvider>())
        {
            // Permissions is already set here because property initializers run before the
            // constructor body.
            provider.Define(Permissions);
        }

        foreach (var provider in Application.ServiceProvider.GetServices<IFeatureDefinitionProvider>())
        {
            provider.Define(Features);
        }
    }

    public IAbpApplicationWithInternalServiceProvider Application { get; }

    public PermissionDefinitionContext Permissions { get; } = new();

    public FeatureDefinitionContext Features { get; } = new();

    public void Dispose()
    {
        // The application is shut down before it is disposed.
        Application.Shutdown();
        Application.Dispose();
    }
}
