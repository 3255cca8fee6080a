/*
 * Wraps a scene name so its ToString yields a cache key string; for example, scene "abc" gives
 * "LoginScene_abc".
 */
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.Common.App.Dtos;

public class LoginScenesCacheKey
{
    /// <summary>
    /// Attributes on this parameter are not run by plain construction, so a short or long scene is
    /// still stored.
    /// </summary>
    public LoginScenesCacheKey([Required(ErrorMessage = "{0}不能为空。")] [MaxLength(50, ErrorMessage = "{0}长度不能超过{1}。")] [MinLength(3, ErrorMessage = "{0}长度不能小于{1}。")] string scene)
    {
        Scene = scene;
    }


    /// <summary>
    /// When validated, length must be 3 to 50; {0} takes the member name and {1} the limit.
    /// </summary>
    [Required(ErrorMessage = "{0}不能为空。")]
    [MaxLength(50, ErrorMessage = "{0}长度不能超过{1}。")]
    [MinLength(3, ErrorMessage = "{0}长度不能小于{1}。")]
    public string Scene { get; set; }


    public override string ToString()
    {
        return $"LoginScene_{Scene}";
    }
}
