using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.File.App.Dtos;

namespace QuaviNia.XTime.Site.File;
/// <summary>
/// 文件服务应用服务
/// </summary>
public interface IFileServersAppService : IApplicationService
{
    /// <summary>
    /// 获取文件上传临时URL
    /// </summary>
    /// <param name="input">请求参数</param>
    /// <returns>上传令牌信息</returns>
    Task<FileServersUploadTokenResponseDto> GetUploadTokenAsync(FileServersUploadTokenRequestDto input);

}
