/*
 * Declares the asynchronous application-service contract for user address records: lookup,
 * creation, update and deletion by Guid key, plus a paged query.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.User.App.Dtos;

namespace QuaviNia.XTime.Site.User;

/// <summary>
/// 用户地址表管理后台定义
/// </summary>
public interface IUserAddressesAppService : IApplicationService
{
    /// <summary>
    /// 用户地址表主键获取
    /// </summary>
    /// <param name="id">主键</param>
    /// <returns></returns>
    Task<UserAddressesDto> GetUserAddressesAsync(Guid id);

    /// <summary>
    /// Deletes the address with the given key; the task carries no result.
    /// </summary>
    Task DeleteUserAddressesAsync(Guid id);

    /// <summary>
    /// Applies input to the address identified by id.
    /// </summary>
    Task<UserAddressesUpdateResponseDto> UpdateUserAddressesAsync(Guid id, UserAddressesUpdateDto input);

    /// <summary>
    /// Creates an address from input.
    /// </summary>
    Task<UserAddressesCreateResponseDto> CreateUserAddressesAsync(UserAddressesCreateDto input);

    /// <summary>
    /// 用户地址表分页
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<UserAddressesPageResponseDto>> GetUserAddressesPageAsync(UserAddressesPageRequestDto input);
}
