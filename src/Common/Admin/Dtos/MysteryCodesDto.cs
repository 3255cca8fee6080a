/*
 * Admin view of one code: its string, optional user, type and list of config entries.
 */
using QuaviNia.XTime.Site.Common.Dtos;
using QuaviNia.XTime.Site.Enum.MysteryCode;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.Common.Admin.Dtos;

[Serializable]
public class MysteryCodesDto : EntityDto
{
    public string Code { get; set; }
    public Guid? UserId { get; set; }
    public MysteryCodeType Type { get; set; }
    public List<MysteryCodesConfigDto> Config { get; set; }
}
