using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Site.File.Admin.Dtos;

/// <summary>
/// 下载远处文件
/// </summary>
public class DownloadRemoteFileRequest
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
    public string FileName { get; set; }

    /// <summary>
    /// 远程文件URL
    /// </summary>
    [Required(ErrorMessage = "{0}不能为空。")]
    public string RemoteFileUrl { get; set; }
}
