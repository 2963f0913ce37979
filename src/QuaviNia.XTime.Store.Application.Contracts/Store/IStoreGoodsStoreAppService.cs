using System;
using System.ComponentModel.DataAnnotations;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Shop.Goods.Admin.Dto;
using QuaviNia.XTime.Store.Store.Store.Dtos;

namespace QuaviNia.XTime.Store.Store;
/// <summary>
/// 店铺商品 应用服务 接口
/// </summary>
public partial interface IStoreGoodsStoreAppService : IApplicationService
{
    #region 商品信息
    /// <summary>
    ///  分页获取 店铺商品 集合信息
    /// </summary>
    Task<PagedResultDto<GoodsPageResponseDto>> GetGoodsPageAsync(GoodsPageRequestDto input);

    /// <summary>
    /// 跟新商品推荐状态
    /// </summary>
    /// <param name="id"></param>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<GoodsCreateUpdateResponseDto> UpdateIsRecommendGoodsAsync(Guid id, GoodsIsRecommendRequestDto input);

    /// <summary>
    /// 商品库存调整
    /// </summary>
    /// <param name="id"></param>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<GoodsCreateUpdateResponseDto> StockAdjustmentAsync(Guid id, GoodsStockAdjustmentRequestDto input);

    /// <summary>
    /// 添加 商品信息
    /// </summary>
    Task<GoodsCreateUpdateResponseDto> CreateGoodsAsync(StoreGoodsCreateRequestDto input);

    /// <summary>
    /// 更新 商品信息
    /// </summary>
    Task<GoodsCreateUpdateResponseDto> UpdateGoodsAsync(Guid id, StoreGoodsUpdateRequestDto input);

    /// <summary>
    /// 删除 店铺商品信息
    /// </summary>
    Task<GoodsCreateUpdateResponseDto> DeleteGoodsAsync(Guid id);

    /// <summary>
    /// 查看 商品基础信息
    /// </summary>
    Task<StoreGoodsDetailDto> GetGoodsAsync(Guid id);

    /// <summary>
    /// 获取商品简介
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    Task<string> GetGoodsIntroduceAsync(Guid id);

    /// <summary>
    /// 跟新 上架状态
    /// </summary>
    /// <param name="id"></param>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<GoodsCreateUpdateResponseDto> UpdateGoodsStatusAsync(Guid id, GoodsStatusRequestDto input);
    #endregion


}
