using System.ComponentModel.DataAnnotations;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Shop.Shop.Dto;
using QuaviNia.XTime.Shop.Shop.Dto.ShopOrder;
using QuaviNia.XTime.Store.Store.App.Dtos;

namespace QuaviNia.XTime.Store.Store;

/// <summary>
/// 小程序门店订单管理 应用服务 接口
/// </summary>
public partial interface IStoreOrdersAppService : IApplicationService
{
    /// <summary>
    /// 创建订单
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<CreateShopOrderResponseDto> CreateOrderAsync(StoreOrdersCreateRequestDto input);

    /// <summary>
    /// 下单支付
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<TotalOrderResponseDto> StoreOrderPayFunctionAsync(TotalOrderRequestDto input);

    /// <summary>
    /// 订单支付回调:异步通知
    /// </summary>
    /// <param name="paymentChannelsId"></param>
    /// <returns></returns>
    Task StoreOrderPayCallbackFunctionAsync(string paymentChannelsId);

    /// <summary>
    /// 分享者支付回调:异步通知
    /// </summary>
    /// <param name="paymentChannelsId"></param>
    /// <returns></returns>
    Task StoreShareAfterPayCallbackFunctionAsync(string paymentChannelsId);

}
