/*
 * Carries the same five fields, with identical display names, as the create DTO, for updating an
 * agreement; the record's Id is not among its properties.
 */
using System;
using System.ComponentModel;
using QuaviNia.XTime.Site.Localization;

namespace QuaviNia.XTime.Site.Application.Dtos;

[Serializable]
public class ApplicationClientAgreementsUpdateDto

{
     [DisplayName("ApplicationClientAgreementsApplicationClientId")]
     public Guid ApplicationClientId { get; set; }
		
		 [DisplayName("ApplicationClientAgreementsTitle")]
     public string Title { get; set; }
		
		 [DisplayName("ApplicationClientAgreementsAgreement")]
     public string Agreement { get; set; }
		
		 /// <summary>
		 /// Sort is not validated here; any int is accepted.
		 /// </summary>
		 [DisplayName("ApplicationClientAgreementsSort")]
     public int Sort { get; set; }
		
		 [DisplayName("ApplicationClientAgreementsIsDeleted")]
     public bool IsDeleted { get; set; }
		

}
