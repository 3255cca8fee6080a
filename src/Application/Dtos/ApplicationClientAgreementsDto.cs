using Volo.Abp.Application.Dtos;
using System;
namespace QuaviNia.XTime.Site.Application.Dtos;

/// <summary>
/// ApplicationClientAgreements Dto
/// </summary>
[Serializable]
public class ApplicationClientAgreementsDto : EntityDto<Guid>
{
	/// <summary>
	///ApplicationClientId
	/// </summary>
	public Guid ApplicationClientId{ get; set; }
	/// <summary>
	///Title
	/// </summary>
	public string Title{ get; set; }
	/// <summary>
	///Agreement
	/// </summary>
	public string Agreement{ get; set; }
	/// <summary>
	///Sort
	/// </summary>
	public int Sort{ get; set; }
	/// <summary>
	///IsDeleted
	/// </summary>
	public bool IsDeleted{ get; set; }
}
