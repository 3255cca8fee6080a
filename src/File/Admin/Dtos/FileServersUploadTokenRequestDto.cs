using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Site.File.Admin.Dtos;

/// <summary>
/// 文件服务_上传请求Dto
/// </summary>
public class FileServersUploadTokenRequestDto
{
    /// <summary>
    /// 文件名
    /// </summary>
    [Required(ErrorMessage = "{0}不能为空。")]
    [MaxLength(200, ErrorMessage = "{0}长度不能超过{1}。")]
    public string FileName { get; set; }
}
