namespace QuaviNia.XTime.Site.File.Admin.Dtos;

/// <summary>
/// 文件服务器_删除返回Dto
/// </summary>
[Serializable]
public class FileServersDeleteResponseDto 
{
    /// <summary>
    /// 结果
    /// </summary>
    public bool Result { get; set; }
}
