/*
 * Paged request scoped to one required role ID, with a keyword that defaults to empty.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.User.Admin.Dtos;

public class UsersInRolePageRequestDto: PagingBase
{
    [Required]
    public Guid RoleId { get; set; }
    public string Keyword{ get; set; } = string.Empty;
}
