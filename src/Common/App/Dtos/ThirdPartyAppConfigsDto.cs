/*
 * App view of a third-party config: title, code, synopsis, logo and deleted flag, without AppID or
 * keys.
 */
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.Common.App.Dtos;

[Serializable]
public class ThirdPartyAppConfigsDto : EntityDto<Guid>
{
    public string Title { get; set; }
    public string Code { get; set; }
    public string Synopsis { get; set; }
    public string Logo { get; set; }
    public bool IsDeleted { get; set; }
}
