// What the Store contracts use of the QuaviNia.BaoFu.Payment module, which is not part of this repository.
namespace QuaviNia.BaoFu.Payment.Dtos;

/// <summary>
/// No members are declared in these classes, so instances carry no fields.
/// </summary>
public class CreateAccountQueryResponseDto
{
}

public class AccountModifyResponseDto
{
}

public class BizContent
{
}
