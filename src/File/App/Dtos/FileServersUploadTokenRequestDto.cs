using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Site.File.App.Dtos;

/// <summary>
/// 文件服务器接收上传token请求Dto
/// </summary>
public class FileServersUploadTokenRequestDto
{
    /// <summary>
    /// 应用客户标识
    /// </summary>
    [Required(ErrorMessage = "{0}不能为空。")]
    public Guid ApplicationClientId { get; set; }

    /// <summary>
    /// 文件名
    /// </summary>
    [Required(ErrorMessage = "{0}不能为空。")]
    [MaxLength(200, ErrorMessage = "{0}长度不能超过{1}。")]
    public string FileName { get; set; }
}
