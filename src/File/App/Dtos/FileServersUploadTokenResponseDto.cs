namespace QuaviNia.XTime.Site.File.App.Dtos;

/// <summary>
/// 文件服务器接收文件token返回Dto
/// </summary>
public class FileServersUploadTokenResponseDto
{
    /// <summary>
    /// token
    /// </summary>
    public string Token { get; set; }

    /// <summary>
    /// Key of the file being uploaded, returned with the token and the external link.
    /// </summary>
    public string Key { get; set; }

    /// <summary>
    /// 站外引用地址
    /// </summary>
    public string LinkAddress { get; set; }
}
