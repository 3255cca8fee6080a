using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Site.File.Admin.Dtos;

/// <summary>
/// 下载远端文件请求Dto
/// </summary>
public class DownloadRemoteFileTenantRequestDto
{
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
