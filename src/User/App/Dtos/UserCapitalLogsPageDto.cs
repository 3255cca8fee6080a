/*
 * One row of a paged capital log: its source site and channel with their names, the amount added,
 * the old and new amounts, the frozen amount, the type, the change type, a synopsis and a creation
 * time.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Site.Enum.User;

namespace QuaviNia.XTime.Site.User.App.Dtos;

public class UserCapitalLogsPageDto : EntityDto<Guid>
{
    public Guid SiteId { get; set; }//来自网站ID

    public string SiteName { get; set; } //网站名称

    public Guid ChannelId { get; set; }//来自栏目ID

    public string ChannelTitle { get; set; } //栏目标题

    /// <summary>
    /// decimal(18,2) allows 18 digits with 2 after the point, so the largest value that fits is
    /// 9999999999999999.99.
    /// </summary>
    [Column(TypeName = "decimal(18,2)")]
    public decimal AddCapital { get; set; }

    [Column(TypeName = "decimal(18,2)")]
    public decimal OldCapital { get; set; }

    [Column(TypeName = "decimal(18,2)")]
    public decimal NewCapital { get; set; }

    [Column(TypeName = "decimal(18,2)")]
    public decimal FrozenCapital { get; set; }

    public CapitalType Type { get; set; }

    public CapitalChanngeType ChanngeType { get; set; }


    [MaxLength(500)]
    public string Synopsis { get; set; }

    public DateTime CreationTime { get; set; }
}
