/*
 * Holds a single Token string, with no validation or behavior attached.
 */
namespace QuaviNia.XTime.Site.Common.App.Dtos;

public class LoginScenesCacheItem
{
    /// <summary>
    ///     场景值
    /// </summary>
    public string Token { get; set; }
}
