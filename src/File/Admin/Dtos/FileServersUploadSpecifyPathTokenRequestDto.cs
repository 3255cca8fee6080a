using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Site.File.Admin.Dtos;

/// <summary>
/// 文件服务_上传路径请求Dto
/// </summary>
public class FileServersUploadSpecifyPathTokenRequestDto
{
    /// <summary>
    /// 完整路径包含文件名
    /// </summary>
    [Required(ErrorMessage = "{0}不能为空。")]
    [MaxLength(200, ErrorMessage = "{0}长度不能超过{1}。")]
    public string FilePath { get; set; }
}
