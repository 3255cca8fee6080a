/*
 * App view of one code: its string and config entries, with Config starting as an empty list
 * rather than null.
 */
using QuaviNia.XTime.Site.Common.Dtos;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.Common.App.Dtos;

[Serializable]
public class MysteryCodesDto : EntityDto
{
    public string Code { get; set; }
    public List<MysteryCodesConfigDto> Config { get; set; } = new();
}
