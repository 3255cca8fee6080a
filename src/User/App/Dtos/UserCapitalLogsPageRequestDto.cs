/*
 * Paged capital log request with an optional, nullable change type.
 */
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Site.Enum.User;

namespace QuaviNia.XTime.Site.User.App.Dtos;

public class UserCapitalLogsPageRequestDto : PagingBase
{
    public CapitalChanngeType? ChanngeType { get; set; }
}
