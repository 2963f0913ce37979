/*
 * Describes a store staff member: an identity user record, staff name, number, phone, status,
 * creation date and the linked organization unit trees.
 */
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Store.Enum.Store;
using Volo.Abp.Identity;
using QuaviNia.XTime.Company.Organization.Admin.Dtos;

namespace QuaviNia.XTime.Store.Store.Store.Dtos;

[Serializable]
public class StoreUsersDto : EntityDto
{
    /// <summary>
    /// User starts as an empty IdentityUserDto, so it is non-null unless replaced.
    /// </summary>
    public IdentityUserDto User { get; set; } = new IdentityUserDto();

    public string StaffName { get; set; }

    public string StaffNo { get; set; }

    public string StaffPhone { get; set; }

    public StoreUserStauts Status { get; set; }

    public DateTime CreateDate { get; set; }

    public List<OrganizationUnitTreeDto> OrganizationUnits { get; set; }
}
