namespace QuaviNia.XTime.Site.Common.Public.Dtos;

/// <summary>
/// 登录场景缓存集合
/// </summary>
public class LoginScenesCacheItem
{
    /// <summary>
    /// 设置 Token
    /// </summary>
    public string Token { get; set; }
    
}
