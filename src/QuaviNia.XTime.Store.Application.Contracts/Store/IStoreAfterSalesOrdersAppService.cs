/*
 * Store-side after-sales contract that creates an after-sales order and handles a split refund
 * payment callback keyed by a payment channel string.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Shop.Shop.Dto.ShopAfterSalesOrder;
using QuaviNia.XTime.Store.Store.App.Dtos;

namespace QuaviNia.XTime.Store.Store;

public interface IStoreAfterSalesOrdersAppService : IApplicationService
{
    Task<CreateShopAfterSalesOrderResponseDto> StoreCreateAfterSalesOrderAsync(CreateStoreAfterSalesOrderRequestDto input);

   
    Task StoreAfterSaleOrderPaySplitRefundCallBackAsync(string paymentChannelsId);
}
