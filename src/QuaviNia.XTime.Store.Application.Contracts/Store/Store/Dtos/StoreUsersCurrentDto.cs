/*
 * Describes the store staff member making the request: their user record, their store with contact
 * lists, hours and address, and their staff name, number, phone, status and creation date.
 */
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Store.Enum.Store;
using QuaviNia.XTime.Site.User.App.Dtos;

namespace QuaviNia.XTime.Store.Store.Store.Dtos;

[Serializable]
public class StoreUsersCurrentDto : EntityDto
{
    public CurrentUserDto User { get; set; }

    /// <summary>
    /// Store is created up front, so readers get an empty object rather than null unless something
    /// replaces it.
    /// </summary>
    public StoreUsersStoreDto Store { get; set; } = new StoreUsersStoreDto();

    public string StaffName { get; set; }

    public string StaffNo { get; set; }

    public string StaffPhone { get; set; }

    public StoreUserStauts Status { get; set; }

    public DateTime CreateDate { get; set; }
}

/// <summary>
/// Keyed by Guid, unlike the outer type, whose non-generic EntityDto base carries no Id.
/// </summary>
public class StoreUsersStoreDto : EntityDto<Guid>
{
    public string Code { get; set; }

    public string Name { get; set; }

    public string? Logo { get; set; }

    public List<StorePhoneConfigDto>? Phone { get; set; }

    public List<StoreEmailConfigDto>? Email { get; set; }

    public StoreBusinessHoursDto BusinessHours { get; set; }

    public string AddressDetail { get; set; }
}
