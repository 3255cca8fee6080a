/*
 * Holds the input for creating an agreement that belongs to an application client. Unlike the read
 * DTO, it carries no Id of its own.
 */
using System;
using System.ComponentModel;
using QuaviNia.XTime.Site.Localization;

namespace QuaviNia.XTime.Site.Application.Dtos;

[Serializable]
public class ApplicationClientAgreementsCreateDto

{
     [DisplayName("ApplicationClientAgreementsApplicationClientId")]
     public Guid ApplicationClientId { get; set; }
		
		 [DisplayName("ApplicationClientAgreementsTitle")]
     public string Title { get; set; }
		
		 [DisplayName("ApplicationClientAgreementsAgreement")]
     public string Agreement { get; set; }
		
		 /// <summary>
		 /// Sort has no range check here, so negative values are accepted, and it stays 0 if never
		 /// set.
		 /// </summary>
		 [DisplayName("ApplicationClientAgreementsSort")]
     public int Sort { get; set; }
		
		 /// <summary>
		 /// IsDeleted defaults to false when the caller leaves it out.
		 /// </summary>
		 [DisplayName("ApplicationClientAgreementsIsDeleted")]
     public bool IsDeleted { get; set; }
		

}
