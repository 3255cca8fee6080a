/*
 * Returns one agreement's title and text, identified by the inherited Guid Id.
 */
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.Application.Public.Dtos;

[Serializable]
public class ApplicationClientAgreementsDto : EntityDto<Guid>
{
    public string Title { get; set; }
    public string Agreement { get; set; }
}
