// What the Store contracts use of the QuaviNia.XTime.Shop module, which is not part of this repository.
namespace QuaviNia.XTime.Shop.Goods.Public.Dto;

/// <summary>
/// These classes declare no members, so an instance of any of them carries no data.
/// </summary>
public class GoodSkuPageResponseDto
{
}

public class GoodsDetailDto
{
}

public class ShopGoodsBySKURequestDto
{
}

public class ShopGoodsBySKUResponseDto
{
}

public class ShopGoodsDetailRequestDto
{
}

public class ShopGoodsSkuReviewsPageRequestDto
{
}

public class ShopGoodsSkuReviewsPageResponseDto
{
}
