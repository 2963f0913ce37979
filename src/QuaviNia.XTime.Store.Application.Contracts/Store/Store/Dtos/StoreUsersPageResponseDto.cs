/*
 * One row of a paged staff list: a Guid key plus staff name, number, phone, status and creation
 * date.
 */
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Store.Enum.Store;

namespace QuaviNia.XTime.Store.Store.Store.Dtos;

public class StoreUsersPageResponseDto : EntityDto<Guid>
{
    public string StaffName { get; set; }

    public string StaffNo { get; set; }

    public string StaffPhone { get; set; }

    public StoreUserStauts Status { get; set; }

    public DateTime CreateDate { get; set; }
}
