/*
 * Input for creating an advert: owner Ids, placement, link target, size, display content,
 * schedule, status and visibility, all plain settable properties with no checks.
 */
using System;

using QuaviNia.XTime.Enum;
using QuaviNia.XTime.Site.Enum;

namespace QuaviNia.XTime.Site.Advert.App.Dtos;

[Serializable]
public class AdvertsCreateDto
{
    public Guid ApplicationId { get; set; }
    public Guid ApplicationClientId { get; set; }
    /// <summary>
    /// Both the space's Guid and its Code are carried; nothing in this type ties one to the other.
    /// </summary>
    public Guid AdvertSpaceID { get; set; }
    public string AdvertSpaceCode { get; set; }
    public string Title { get; set; }
    public string SubTitle { get; set; }
    public TargetType TargetType { get; set; }
    public string TargetUrl { get; set; }
    public string TargetAppId { get; set; }
    public int Height { get; set; }
    public int Width { get; set; }
    public string Content { get; set; }
    public string BackgroundColor { get; set; }
    /// <summary>
    /// Unset dates hold DateTime.MinValue, and no DateTimeKind is enforced.
    /// </summary>
    public DateTime StartDate { get; set; }
    public DateTime EndDate { get; set; }
    public string Image { get; set; }
    public AdvertStatus Status { get; set; }
    public int Sort { get; set; }
    public bool IsPublic { get; set; }
}
