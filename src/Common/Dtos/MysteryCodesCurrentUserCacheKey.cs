/*
 * Builds a per-user cache key from a user Guid; ToString produces the key text.
 */
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Site.Common.Dtos;

/// <summary>
/// 神秘代码当前用户缓存键
/// </summary>
public class MysteryCodesCurrentUserCacheKey(
    [Required(ErrorMessage = "{0}不能为空。")]
    Guid userId)
{
    /// <summary>
    /// 用户标识
    /// </summary>
    [Required(ErrorMessage = "{0}不能为空。")]
    public Guid UserId { get; set; } = userId;

    /// <inheritdoc />
    public override string ToString()
    {
        // The Guid uses default formatting, so the key is the prefix followed by 36 hyphenated hex
        // characters.
        return $"MysteryCodesCurrentUser_{UserId}";
    }
}
