/*
 * One row of a paged points log: the points added, the old and new values, a remainder, the source
 * site and channel, and the points type.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Site.Enum.User;

namespace QuaviNia.XTime.Site.User.App.Dtos;

[Serializable]
public class UserPointsLogsPageDto : EntityDto<Guid>
{
    public int AddPoints { get; set; }

    public int OldPoints { get; set; }

    public int NewPoints { get; set; }

    /// <summary>
    /// Synopsis is nullable and is capped at 500 characters by MaxLength.
    /// </summary>
    [MaxLength(500)]
    public string? Synopsis { get; set; }

    public Guid SiteId { get; set; }//来自网站ID

    public string SiteName { get; set; } //网站名称

    public Guid ChannelId { get; set; }//来自栏目ID

    public string ChannelTitle { get; set; } //栏目标题

    public PointsType Type { get; set; }

    public int RemainderPoints { get; set; }

}
