/*
 * Checks the text each cache key's ToString gives: a fixed prefix, an underscore, then the key's
 * values. AdvertSpacesCacheKey("banner", id) puts the id before the code even though the code is
 * passed first. The App and Public LoginScenesCacheKey types, imported under aliases, must give
 * the same text.
 */
using QuaviNia.XTime.Site.Advert.Public.Dtos;
using QuaviNia.XTime.Site.Common.Dtos;
using AppLoginScenesCacheKey = QuaviNia.XTime.Site.Common.App.Dtos.LoginScenesCacheKey;
using PublicLoginScenesCacheKey = QuaviNia.XTime.Site.Common.Public.Dtos.LoginScenesCacheKey;

namespace Tests;

public class CacheKeyTests
{
    [Fact]
    public void Cache_keys_give_their_text()
    {
        // A fixed Guid keeps the expected strings the same on every run.
        var id = Guid.Parse("6f1c2a3b-4d5e-4f60-8a7b-9c0d1e2f3a4b");
        Assert.Equal("AdvertSpaceAdverts_" + id, new AdvertSpaceAdvertsCacheKey(id).ToString());
        Assert.Equal($"AdvertSpaces_{id}_banner", new AdvertSpacesCacheKey("banner", id).ToString());
        Assert.Equal("MysteryCodes_Abc", new MysteryCodesCacheKey("Abc").ToString());
        Assert.Equal("MysteryCodesCurrentUser_" + id, new MysteryCodesCurrentUserCacheKey(id).ToString());
        Assert.Equal("LoginScene_wechat", new AppLoginScenesCacheKey("wechat").ToString());
        Assert.Equal("LoginScene_wechat", new PublicLoginScenesCacheKey("wechat").ToString());
    }
}
