/*
 * Input for updating a user address, with the same fields and DisplayName labels as the create
 * input, so keeping the two matching means editing both.
 */
using System;
using System.ComponentModel;

namespace QuaviNia.XTime.Site.User.App.Dtos;

[Serializable]
public class UserAddressesUpdateDto
{
    /// <summary>
    /// The three region IDs are non-nullable ints, so one that is omitted binds as 0.
    /// </summary>
    [DisplayName("UserAddressesProvinceId")]
    public int ProvinceId { get; set; }

    [DisplayName("UserAddressesCityId")]
    public int CityId { get; set; }

    [DisplayName("UserAddressesCountyId")]
    public int CountyId { get; set; }

    [DisplayName("UserAddressesAddress")]
    public string Address { get; set; }

    [DisplayName("UserAddressesUserName")]
    public string UserName { get; set; }

    [DisplayName("UserAddressesMobile")]
    public string Mobile { get; set; }

    [DisplayName("UserAddressesIsDefault")]
    public bool IsDefault { get; set; }
}
