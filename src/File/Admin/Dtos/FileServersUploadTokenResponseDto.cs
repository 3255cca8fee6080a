namespace QuaviNia.XTime.Site.File.Admin.Dtos;

/// <summary>
/// 文件服务_上传返回Dto
/// </summary>
public class FileServersUploadTokenResponseDto
{
    /// <summary>
    /// Token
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
