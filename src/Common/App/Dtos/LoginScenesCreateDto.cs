/*
 * Input carrying one Scene string that must be present and 3 to 50 characters long.
 */
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Site.Common.App.Dtos;

/// <summary>
/// Validation messages put the field name in {0} and the length limit in {1}.
/// </summary>
public class LoginScenesCreateDto
{
    /// <summary>
    ///     场景值
    /// </summary>
    [Required(ErrorMessage = "{0}不能为空。")]
    [MaxLength(50, ErrorMessage = "{0}长度不能超过{1}。")]
    [MinLength(3, ErrorMessage = "{0}长度不能小于{1}。")]
    public string Scene { get; set; }
}
