using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.File.Admin.Dtos;

namespace QuaviNia.XTime.Site.File;

/// <summary>
/// Admin contract for file storage records. DownloadRemoteFile has two overloads that differ only
/// in request type, one of which carries a tenant-specific request. Both return UploadFileResponse,
/// the same type UploadFileByte returns, so callers can handle every stored-file result in one way.
/// GetCurrentUsingAsync takes no id and resolves the record for the current tenant.
/// </summary>
public interface IFileServersAdminAppService : IApplicationService
{
    /// <summary>
    /// 文件存储主键获取
    /// </summary>
    /// <param name="id">主键</param>
    /// <returns></returns>
    Task<FileServersDto> GetAsync(Guid id);

    /// <summary>
    /// 获取文件上传令牌
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<FileServersUploadTokenResponseDto> GetUploadTokenAsync(FileServersUploadTokenRequestDto input);

    /// <summary>
    /// 获取文件上传令牌（上传到服务指定路径）
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<FileServersUploadTokenResponseDto> GetUploadSpecifyPathTokenAsync(FileServersUploadSpecifyPathTokenRequestDto input);

    /// <summary>
    /// 文件存储新增
    /// </summary>
    /// <param name="input">输入参数</param>
    /// <returns></returns>
    Task<FileServersCreateResponseDto> InsertAsync(FileServersCreateDto input);

    /// <summary>
    /// 文件存储修改
    /// </summary>
    /// <param name="id">主键</param>
    /// <param name="input">输入参数</param>
    /// <returns></returns>
    Task<FileServersUpdateResponseDto> UpdateAsync(Guid id, FileServersUpdateDto input);

    /// <summary>
    /// 文件存储删除
    /// </summary>
    /// <param name="id">主键</param>
    /// <returns></returns>
    Task DeleteAsync(Guid id);

    /// <summary>
    /// 文件存储分页查询
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<FileServersPageDto>> GetPageAsync(FileServersPageRequestDto input);

    /// <summary>
    /// 获取当前租户使用中的
    /// </summary>
    /// <returns></returns>
    Task<FileServersDto> GetCurrentUsingAsync();

    /// <summary>
    /// 下载远程文件
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<UploadFileResponse> DownloadRemoteFile(DownloadRemoteFileRequest input);

    /// <summary>
    /// 下载远程文件
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<UploadFileResponse> DownloadRemoteFile(DownloadRemoteFileTenantRequestDto input);


    /// <summary>
    /// Stores a byte payload and returns UploadFileResponse, the same type as both
    /// DownloadRemoteFile overloads. A change to that DTO affects all three calls.
    /// </summary>
    Task<UploadFileResponse> UploadFileByte(UploadFileByteRequest input);
}
