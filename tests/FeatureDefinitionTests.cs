/*
 * Reads the feature definitions held by the class's shared SiteModuleFixture. Expects exactly one
 * group, Site, with one feature, Site.EnableCreateSiteCount, whose default is "1". Also checks its
 * validator's bounds: 0 and 1000000 pass, while -1, 1000001 and the non-numeric text "many" fail.
 */
namespace Tests;

public class FeatureDefinitionTests : IClassFixture<SiteModuleFixture>
{
    private readonly SiteModuleFixture _fixture;

    public FeatureDefinitionTests(SiteModuleFixture fixture)
    {
        _fixture = fixture;
    }

    [Fact]
    public void Site_count_feature_defaults_to_one()
    {
        var group = Assert.Single(_fixture.Features.Groups);
        Assert.Equal("Site", group.Name);
        var feature = Assert.Single(group.Features);
        Assert.Equal("Site.EnableCreateSiteCount", feature.Name);
        Assert.Equal("1", feature.DefaultValue);
    }

    [Fact]
    public void Site_count_feature_accepts_only_numbers_from_0_to_1000000()
    {
        var validator = _fixture.Features.Groups.Single().Features.Single().ValueType.Validator;
        Assert.True(validator.IsValid("0"));
        Assert.True(validator.IsValid("1000000"));
        Assert.False(validator.IsValid("-1"));
        Assert.False(validator.IsValid("1000001"));
        Assert.False(validator.IsValid("many"));
    }
}
