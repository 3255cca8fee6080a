/*
 * Wraps a MysteryCodes code in a cache key whose string form is the prefixed code; the attributes
 * declare a required code of 3 to 50 characters, checked only when validation runs.
 */
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Site.Common.Dtos;

/// <summary>
/// 神秘代码缓存键
/// </summary>
public class MysteryCodesCacheKey(
    [Required(ErrorMessage = "{0}不能为空。")]
    [MaxLength(50, ErrorMessage = "{0}长度不能超过{1}。")]
    [MinLength(3, ErrorMessage = "{0}长度不能小于{1}。")]
    string code)
{
    /// <summary>
    /// 神秘码
    /// </summary>
    [Required(ErrorMessage = "{0}不能为空。")]
    [MaxLength(50, ErrorMessage = "{0}长度不能超过{1}。")]
    [MinLength(3, ErrorMessage = "{0}长度不能小于{1}。")]
    public string Code { get; set; } = code;

    /// <inheritdoc />
    public override string ToString()
    {
        // Example: code "ABC" gives "MysteryCodes_ABC"; a null Code gives just the prefix, since
        // concatenation treats null as empty.
        return "MysteryCodes_" + Code;
    }
}
