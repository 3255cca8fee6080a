/*
 * Checks the permission definitions that the site module's registered providers produce: the exact
 * set of four groups, that every declared permission constant is defined, which permissions are
 * host-only, that only one permission has a Detail child, and that names are unique. Each test
 * reads the context the shared fixture filled once, and the helpers flatten groups into every
 * permission plus all its descendants before asserting.
 */
using QuaviNia.XTime.Site.Permissions;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.MultiTenancy;

namespace Tests;

public class PermissionDefinitionTests : IClassFixture<SiteModuleFixture>
{
    private readonly PermissionDefinitionContext _context;

    public PermissionDefinitionTests(SiteModuleFixture fixture)
    {
        _context = fixture.Permissions;
    }

    [Fact]
    public void Registered_providers_define_the_four_groups_and_every_constant()
    {
        // Sorting ordinally makes the check independent of registration order yet exact, so a
        // fifth group or a renamed one fails.
        Assert.Equal(
            new[] { "AuditLog.Admin", "Site", "Site.Admin", "Site.Host" },
            _context.Groups.Select(g => g.Name).OrderBy(n => n, StringComparer.Ordinal));

        var defined = AllPermissions().Select(p => p.Name).ToHashSet();
        // Each class's GroupName is excluded because only permission names are collected into
        // defined.
        var constants = SitePermissions.GetAll().Except(new[] { SitePermissions.GroupName })
            .Concat(SiteAdminPermissions.GetAll().Except(new[] { SiteAdminPermissions.GroupName }))
            .Concat(SiteHostPermissions.GetAll().Except(new[] { SiteHostPermissions.GroupName }))
            .Concat(AuditLogAdminPermissions.GetAll().Except(new[] { AuditLogAdminPermissions.GroupName }));
        Assert.All(constants, name => Assert.Contains(name, defined));
    }

    [Fact]
    public void Only_host_navigations_and_the_host_group_are_host_only()
    {
        var navigations = Group(SiteAdminPermissions.GroupName).Permissions
            .Single(p => p.Name == SiteAdminPermissions.Navigations.Default);
        Assert.Equal(MultiTenancySides.Both, navigations.MultiTenancySide);
        Assert.Equal(MultiTenancySides.Host,
            navigations.Children.Single(c => c.Name == SiteAdminPermissions.Navigations.HostDefault).MultiTenancySide);
        // Only the direct children of the navigations permission are checked here, not deeper
        // descendants.
        Assert.All(navigations.Children.Where(c => c.Name != SiteAdminPermissions.Navigations.HostDefault),
            c => Assert.Equal(MultiTenancySides.Both, c.MultiTenancySide));

        var host = Group(SiteHostPermissions.GroupName).Permissions.SelectMany(WithChildren).ToList();
        // Without this, Assert.All would pass on a group with no permissions.
        Assert.NotEmpty(host);
        Assert.All(host, p => Assert.Equal(MultiTenancySides.Host, p.MultiTenancySide));
    }

    [Fact]
    public void FileServers_alone_has_a_Detail_child()
    {
        // Every level is searched, so a Detail child under any other permission would lengthen the
        // sequence and fail the equality.
        var withDetail = AllPermissions().Where(p => p.Children.Any(c => c.Name.EndsWith(".Detail")));
        Assert.Equal(new[] { SiteAdminPermissions.FileServers.Default }, withDetail.Select(p => p.Name));
    }

    [Fact]
    public void No_permission_name_is_defined_twice()
    {
        var duplicates = AllPermissions().GroupBy(p => p.Name).Where(g => g.Count() > 1).Select(g => g.Key);
        Assert.Empty(duplicates);
    }

    private PermissionGroupDefinition Group(string name)
    {
        return _context.Groups.Single(g => g.Name == name);
    }

    private IEnumerable<PermissionDefinition> AllPermissions()
    {
        return _context.Groups.SelectMany(g => g.Permissions).SelectMany(WithChildren);
    }

    private static IEnumerable<PermissionDefinition> WithChildren(PermissionDefinition permission)
    {
        // Yields the permission before its descendants, recursing depth first, so callers see
        // every level of the tree.
        return new[] { permission }.Concat(permission.Children.SelectMany(WithChildren));
    }
}
