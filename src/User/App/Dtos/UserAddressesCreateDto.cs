/*
 * Input for creating a user address, where each DisplayName attribute supplies the label used as
 * that property's display name.
 */
using System;
using System.ComponentModel;

namespace QuaviNia.XTime.Site.User.App.Dtos;

[Serializable]
public class UserAddressesCreateDto
{
    /// <summary>
    /// Province, city and county are plain int IDs, so one that is left unset arrives as 0.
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
