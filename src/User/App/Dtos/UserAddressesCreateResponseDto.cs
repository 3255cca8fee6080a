/*
 * Carries an address back after creation: the Guid Id from EntityDto, ProvinceId, CityId and
 * CountyId as integers, the Address text, UserName, Mobile and the IsDefault flag.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Site.User.App.Dtos;

/// <summary>
/// Returned after an address is created.
/// </summary>
[Serializable]
public class UserAddressesCreateResponseDto : EntityDto<Guid>
{
    public int ProvinceId { get; set; }

    public int CityId { get; set; }

    public int CountyId { get; set; }

    public string Address { get; set; }

    public string UserName { get; set; }

    public string Mobile { get; set; }

    public bool IsDefault { get; set; }
}
