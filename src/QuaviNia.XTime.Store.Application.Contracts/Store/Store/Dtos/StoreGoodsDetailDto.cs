using QuaviNia.XTime.Shop.Goods.Admin.Dto;

namespace QuaviNia.XTime.Store.Store.Store.Dtos;

/// <summary>
/// Read model for one item. It uses GoodsBasicDetailInfoDto and has no GoodsInfoIntroduce.
/// DistributionConfig has no default here, so it may come back null.
/// </summary>
public class StoreGoodsDetailDto
{
    /// <summary>
    /// 商品基本信息
    /// </summary>
    public GoodsBasicDetailInfoDto GoodsBasicInfo { get; set; }

    /// <summary>
    /// 商品SKU列表
    /// </summary>
    public List<StoreGoodsSKUUpdateDto> GoodsSkus { get; set; }

    /// <summary>
    /// 商品通用库存列表
    /// </summary>
    public StockAndPurchaseLimitsDto StockAndPurchaseLimits { get; set; }

    /// <summary>
    /// 配送方式
    /// </summary>
    public DeliveryConfitDto DeliveryConfigs { get; set; }

    /// <summary>
    /// 赠品
    /// </summary>
    public List<GiftDto> Gifts { get; set; }

    /// <summary>
    /// 分销设置
    /// </summary>
    public DistributionConfigDto DistributionConfig { get; set; }
}
