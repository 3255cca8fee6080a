namespace QuaviNia.XTime.Site.File.Admin.Dtos;

/// <summary>
/// 上传文件返回
/// </summary>
public class UploadFileResponse
{
    /// <summary>
    /// 文件名
    /// </summary>
    public string FileName { get; set; }

    /// <summary>
    /// 站外引用地址
    /// </summary>
    public string FileServerUrl { get; set; }
}
