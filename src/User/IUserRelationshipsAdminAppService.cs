using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Site.User.Admin.Dtos;

namespace QuaviNia.XTime.Site.User;

/// <summary>
/// 用户邀请关系表管理后台
/// </summary>
public interface IUserRelationshipsAdminAppService : IApplicationService
{
    /// <summary>
    /// 查询下级用户
    /// </summary>
    /// <param name="inviterCode">邀请人的邀请码</param>
    /// <param name="userId">用户的Id</param>
    /// <returns></returns>
    Task<List<UserRelationshipDto>> SelectAsync(string inviterCode, Guid userId);
}
