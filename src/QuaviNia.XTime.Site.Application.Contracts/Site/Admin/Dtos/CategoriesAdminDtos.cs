// What the Store contracts use of the QuaviNia.XTime.Site module, which is not part of this repository.
namespace QuaviNia.XTime.Site.Site.Admin.Dtos;

/// <summary>
/// The category DTOs here declare no members, so instances carry no fields.
/// </summary>
public class CategoriesDto
{
}

public class CategoriesCreateDto
{
}

public class CategoriesCreateResponseDto
{
}

public class CategoriesUpdateDto
{
}

public class CategoriesUpdateResponseDto
{
}
