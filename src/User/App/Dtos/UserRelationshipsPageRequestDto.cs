/*
 * Paged relationship request that adds no fields of its own to PagingBase.
 */
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Site.Enum.User;

namespace QuaviNia.XTime.Site.User.App.Dtos;

public class UserRelationshipsPageRequestDto : PagingBase
{
}
