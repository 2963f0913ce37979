/*
 * Create input for a store: site, channel and optional parent, code, name and images, a phone
 * list, region ids paired with their names, coordinates, texts, status, hours, address and
 * principal details. Each property has a DisplayName key prefixed with "Stores", which
 * System.ComponentModel-aware tooling shows in place of the property name.
 */
using System;
using QuaviNia.XTime.Store.Enum.Store;
using System.ComponentModel;
using System.Collections.Generic;

namespace QuaviNia.XTime.Store.Store.App.Dtos;

/// <summary>
/// 对象[Stores]的创建模型.
/// </summary>
[Serializable]
public class StoresCreateDto
{
    [DisplayName("StoresSiteId")]
    public Guid SiteId { get; set; }

    [DisplayName("StoresChannelId")]
    public Guid ChannelId { get; set; }

    /// <summary>
    /// Nullable, unlike SiteId and ChannelId: null is allowed here, while the two non-nullable
    /// Guids arrive as Guid.Empty when omitted.
    /// </summary>
    [DisplayName("StoresParentId")]
    public Guid? ParentId { get; set; }

    [DisplayName("StoresCode")]
    public string Code { get; set; }

    [DisplayName("StoresName")]
    public string Name { get; set; }

    [DisplayName("StoresLogo")]
    public string Logo { get; set; }

    [DisplayName("StoresThumb")]
    public string Thumb { get; set; }

    [DisplayName("StoresImage")]
    public string Image { get; set; }

    /// <summary>
    /// Not initialised, so it stays null unless the caller sends a list.
    /// </summary>
    [DisplayName("StoresPhone")]
    public List<StorePhoneConfigDto> Phone { get; set; }

    /// <summary>
    /// Region ids are ints that become 0 when omitted; the name strings beside them are sent
    /// separately, and this type does not keep the two consistent.
    /// </summary>
    [DisplayName("StoresProvinceId")]
    public int ProvinceId { get; set; }

    [DisplayName("StoresProvinceName")]
    public string Province { get; set; }

    [DisplayName("StoresCityId")]
    public int CityId { get; set; }

    [DisplayName("StoresCityName")]
    public string City { get; set; }

    [DisplayName("StoresCountyId")]
    public int CountyId { get; set; }

    [DisplayName("StoresCountyName")]
    public string County { get; set; }

    /// <summary>
    /// Held as an int, so it becomes 0 when omitted and keeps no leading zeros.
    /// </summary>
    [DisplayName("StoresPostalCode")]
    public int PostalCode { get; set; }

    [DisplayName("StoresLongitude")]
    public string Longitude { get; set; }

    [DisplayName("StoresLatitude")]
    public string Latitude { get; set; }

    [DisplayName("StoresSynopsis")]
    public string Synopsis { get; set; }

    [DisplayName("StoresDescription")]
    public string Description { get; set; }

    /// <summary>
    /// Enum-typed, like PrincipalType, StockType and PrincipalCertStatus; an omitted value becomes
    /// the enum's zero value.
    /// </summary>
    [DisplayName("StoresStatus")]
    public StoreStatus Status { get; set; }

    [DisplayName("StoresBusinessHours")]
    public string BusinessHours { get; set; }

    [DisplayName("StoresAddress")]
    public string Address { get; set; }

    [DisplayName("StoresAddressDetail")]
    public string AddressDetail { get; set; }

    [DisplayName("StoresPrincipalType")]
    public PrincipalType PrincipalType { get; set; }

    [DisplayName("StoresStockType")]
    public StockType StockType { get; set; }

    [DisplayName("StoresPrincipalCertStatus")]
    public PrincipalCertStatus PrincipalCertStatus { get; set; }

    [DisplayName("StoresPrincipalName")]
    public string PrincipalName { get; set; }

    [DisplayName("StoresPrincipalPhone")]
    public string PrincipalPhone { get; set; }

    [DisplayName("StoresPrincipalCertName")]
    public string PrincipalCertName { get; set; }

}
