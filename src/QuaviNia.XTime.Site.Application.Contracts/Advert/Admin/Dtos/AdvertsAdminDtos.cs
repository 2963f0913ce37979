// What the Store contracts use of the QuaviNia.XTime.Site module, which is not part of this repository.
namespace QuaviNia.XTime.Site.Advert.Admin.Dtos;

/// <summary>
/// The advert DTOs here declare no members, so instances carry no fields.
/// </summary>
public class AdvertsDto
{
}

public class AdvertsCreateDto
{
}

public class AdvertsCreateResponseDto
{
}

public class AdvertsUpdateDto
{
}

public class AdvertsUpdateResponseDto
{
}

public class AdvertsPageDto
{
}
