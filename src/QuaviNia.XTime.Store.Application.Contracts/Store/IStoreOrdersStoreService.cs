using System;
using System.ComponentModel.DataAnnotations;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Shop.Order.Dto.Admin;

namespace QuaviNia.XTime.Store.Store;

/// <summary>
/// 小程序门店订单管理 应用服务 接口
/// </summary>
public partial interface IStoreOrdersStoreService : IApplicationService
{
    #region 订单管理

    /// <summary>
    ///  分页获取 小程序门店订单管理 集合信息
    /// </summary>
    Task<PagedResultDto<OrdersPageResponseDto>> GetOrdersPageAsync(OrdersPageRequestDto input);

    /// <summary>
    /// 更新订单状态
    /// </summary>
    /// <param name="id"></param>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<OrderCreateUpdateResponseDto> UpdateOrderStatusAsync(Guid id, UpdateOrderStatusRequestDto input);

    /// <summary>
    /// 跟新订单备注
    /// </summary>
    /// <param name="id"></param>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<OrderCreateUpdateResponseDto> UpdateOrderRemarkAsync(Guid id, UpdateOrderRemarkRequestDto input);

    /// <summary>
    /// 修改订单价格
    /// </summary>
    /// <param name="id"></param>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<OrderCreateUpdateResponseDto> UpdateOrderPriceAsync(Guid id, UpdateOrderPriceRequestDto input);

    /// <summary>
    /// 跟新订单收货地址
    /// </summary>
    /// <param name="id"></param>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<OrderCreateUpdateResponseDto> UpdateOrderAddressAsync(Guid id, UpdateOrderAddressRequestDto input);
    #endregion

    /// <summary>
    /// 获取订单信息
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    Task<OrdersDto> GetOrderAsync(Guid id);

    /// <summary>
    /// 关闭订单
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    Task<string> CloseOrderAsync(Guid id);
}
