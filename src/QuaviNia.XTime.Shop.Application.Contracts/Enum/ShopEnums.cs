// What the Store contracts use of the QuaviNia.XTime.Shop module, which is not part of this repository.
namespace QuaviNia.XTime.Shop.Enum;

/// <summary>
/// 商品类型
/// </summary>
public enum GoodsType
{
    REAL,
}

/// <summary>
/// 推广类型
/// </summary>
public enum ShopMarketingType
{
    SECKILL,
}

/// <summary>
/// 排序类型
/// </summary>
public enum GoodsSortType
{
    RECENTLY,
}
