/*
 * Wraps a login scene code in a cache key whose string form is the prefixed code; the attributes
 * declare a required code of 3 to 50 characters, enforced only when validation runs.
 */
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Site.Common.Public.Dtos;

/// <summary>
/// 登录场景缓存键
/// </summary>
public class LoginScenesCacheKey(
    [Required(ErrorMessage = "{0}不能为空。")]
    [MaxLength(50, ErrorMessage = "{0}长度不能超过{1}。")]
    [MinLength(3, ErrorMessage = "{0}长度不能小于{1}。")]
    string sceneCode)
{
    /// <summary>
    /// 缓存条码
    /// </summary>
    [Required(ErrorMessage = "{0}不能为空。")]
    [MaxLength(50, ErrorMessage = "{0}长度不能超过{1}。")]
    [MinLength(3, ErrorMessage = "{0}长度不能小于{1}。")]
    public string SceneCode { get; set; } = sceneCode;

    /// <inheritdoc />
    public override string ToString()
    {
        // Example: scene code "qr1234" produces "LoginScene_qr1234"; a null SceneCode leaves only
        // the prefix.
        return "LoginScene_" + SceneCode;
    }
}
