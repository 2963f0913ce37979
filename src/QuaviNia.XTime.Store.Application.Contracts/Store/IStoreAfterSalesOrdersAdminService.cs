/*
 * Admin-side contract that changes an after-sales order's status by id and returns a status change
 * response from the Shop DTOs.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Shop.Order.Dto.Admin;

namespace QuaviNia.XTime.Store.Store;

public interface IStoreAfterSalesOrdersAdminService : IApplicationService
{
    System.Threading.Tasks.Task<QuaviNia.XTime.Shop.Order.Dto.Admin.AfterSaleStatusChangeResponseDto> AfterSaleStatusChangeAsync(System.Guid id, QuaviNia.XTime.Shop.Order.Dto.Admin.AfterSaleStatusChangeRequestDto input);
}
