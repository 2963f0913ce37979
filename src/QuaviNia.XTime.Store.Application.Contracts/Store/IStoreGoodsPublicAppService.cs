using System;
using System.ComponentModel.DataAnnotations;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Shop.Goods.Public.Dto;

using QuaviNia.XTime.Store.Store.Public.Dtos;

namespace QuaviNia.XTime.Store.Store;

/// <summary>
/// 店铺商品公开 应用服务 接口
/// </summary>
public partial interface IStoreGoodsPublicAppService : IApplicationService
{
    /// <summary>
    /// 获取 某店指定商品sku分页集合信息
    /// </summary>
    Task<PagedResultDto<GoodSkuPageResponseDto>> GetGoodSkuPageAsync(StoreGoodSkuPageRequestDto input);


    /// <summary>
    /// 获取 商品详细
    /// </summary>
    Task<GoodsDetailDto> GetAsync(Guid id, StoreGoodsDetailRequestDto input);


    /// <summary>
    /// 获取 某个sku的商品详情
    /// </summary>
    Task<ShopGoodsBySKUResponseDto> GetShopGoodsBySKUAsync(StoreGoodsBySkuRequestDto input);

    /// <summary>
    /// 通过商品sku码 获取商品信息
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<GoodsDetailDto> GetGoodsInfoBySkuCode(StoreGoodsDetailBySkuCodeRequestDto input);

    /// <summary>
    /// 某个sku的商品评论列表和回复列表
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<ShopGoodsSkuReviewsPageResponseDto> GetShopGoodsSkuReviewsPageAsync(StoreGoodsSkuReviewsPageRequestDto input);

}
