using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Site.File.Admin.Dtos;

/// <summary>
/// 上传文件请求Dto
/// </summary>
public class UploadFileByteRequest
{
    /// <summary>
    /// 文件路径（带文件名称）
    /// </summary>
    [Required(ErrorMessage = "{0}不能为空。")]
    [MaxLength(200, ErrorMessage = "{0}长度不能超过{1}。")]
    public string FilePath { get; set; }

    /// <summary>
    /// 文件数据
    /// </summary>
    [Required(ErrorMessage = "{0}不能为空。")]
    public byte[] Data { get; set; }
}
