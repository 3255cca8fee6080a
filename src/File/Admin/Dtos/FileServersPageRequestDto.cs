using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.File.Admin.Dtos;

/// <summary>
/// 文件服务器_查询分页请求Dto
/// </summary>
public class FileServersPageRequestDto : PagingBase
{
    /// <summary>
    /// 关键字
    /// </summary>
    public string Keyword { get; set; }
}
