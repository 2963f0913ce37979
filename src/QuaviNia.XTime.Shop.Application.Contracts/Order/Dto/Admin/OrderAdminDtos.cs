// What the Store contracts use of the QuaviNia.XTime.Shop module, which is not part of this repository.
namespace QuaviNia.XTime.Shop.Order.Dto.Admin;

/// <summary>
/// Every class in this file is memberless, so requests and responses built from them carry no
/// fields.
/// </summary>
public class OrdersPageRequestDto
{
}

public class OrdersPageResponseDto
{
}

public class OrdersDto
{
}

public class OrderCreateUpdateResponseDto
{
}

public class UpdateOrderStatusRequestDto
{
}

public class UpdateOrderRemarkRequestDto
{
}

public class UpdateOrderPriceRequestDto
{
}

public class UpdateOrderAddressRequestDto
{
}

public class AfterSaleStatusChangeRequestDto
{
}

public class AfterSaleStatusChangeResponseDto
{
}
