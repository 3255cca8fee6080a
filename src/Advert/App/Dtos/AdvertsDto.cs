/*
 * Advert as returned to callers: every create field plus the Id and the full audit fields
 * inherited from ABP's FullAuditedEntityDto<Guid>.
 */
using System;

using Volo.Abp.Application.Dtos;

using QuaviNia.XTime.Enum;
using QuaviNia.XTime.Site.Enum;

namespace QuaviNia.XTime.Site.Advert.App.Dtos;

[Serializable]
public class AdvertsDto:FullAuditedEntityDto<Guid>
{
    public Guid ApplicationId { get; set; }
    public Guid ApplicationClientId { get; set; }
    public Guid AdvertSpaceID { get; set; }
    public string AdvertSpaceCode { get; set; }
    public string Title { get; set; }
    public string SubTitle { get; set; }
    /// <summary>
    /// TargetType comes from the XTime.Enum namespace, while Status uses the Site enums.
    /// </summary>
    public TargetType TargetType { get; set; }
    public string TargetUrl { get; set; }
    public string TargetAppId { get; set; }
    /// <summary>
    /// Height and Width are plain ints with no unit or range fixed here, and they are zero when
    /// unset.
    /// </summary>
    public int Height { get; set; }
    public int Width { get; set; }
    public string Content { get; set; }
    public string BackgroundColor { get; set; }
    public DateTime StartDate { get; set; }
    public DateTime EndDate { get; set; }
    public string Image { get; set; }
    public AdvertStatus Status { get; set; }
    public int Sort { get; set; }
    public bool IsPublic { get; set; }

}
