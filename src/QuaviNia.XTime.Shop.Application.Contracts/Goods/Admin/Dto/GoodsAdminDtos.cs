// What the Store contracts use of the QuaviNia.XTime.Shop module, which is not part of this repository.
namespace QuaviNia.XTime.Shop.Goods.Admin.Dto;

/// <summary>
/// None of the classes in this file declares a member, so every request or response built from them
/// is empty.
/// </summary>
public class GoodsPageRequestDto
{
}

public class GoodsPageResponseDto
{
}

public class GoodsCreateUpdateResponseDto
{
}

public class GoodsIsRecommendRequestDto
{
}

public class GoodsStockAdjustmentRequestDto
{
}

public class GoodsStatusRequestDto
{
}

public class GoodsBasicInfoDto
{
}

public class GoodsBasicDetailInfoDto
{
}

public class StockAndPurchaseLimitsDto
{
}

public class DeliveryConfitDto
{
}

public class GiftDto
{
}

public class DistributionConfigDto
{
}
