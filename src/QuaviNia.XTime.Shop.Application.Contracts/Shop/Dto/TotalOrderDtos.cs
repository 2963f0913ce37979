// What the Store contracts use of the QuaviNia.XTime.Shop module, which is not part of this repository.
namespace QuaviNia.XTime.Shop.Shop.Dto;

/// <summary>
/// Both classes declare no members, so instances carry no data.
/// </summary>
public class TotalOrderRequestDto
{
}

public class TotalOrderResponseDto
{
}
