/*
 * Request and response shapes for creating a code: the request gives type, optional user, expiry
 * date and config entries, while the response adds a Code string the request lacks.
 */
using QuaviNia.XTime.Site.Common.Dtos;
using QuaviNia.XTime.Site.Enum.MysteryCode;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.Common.Admin.Dtos;

[Serializable]
public class MysteryCodesCreateDto
{
    public List<MysteryCodesConfigDto> Config { get; set; }
    public MysteryCodeType Type { get; set; }
    public Guid? UserId { get; set; }
    public DateTime ExpirationDate { get; set; }
}

[Serializable]
public class MysteryCodesCreateResponseDto : EntityDto
{
    public string Code { get; set; }
    public Guid? UserId { get; set; }
    public MysteryCodeType Type { get; set; }
    public List<MysteryCodesConfigDto> Config { get; set; }
}
