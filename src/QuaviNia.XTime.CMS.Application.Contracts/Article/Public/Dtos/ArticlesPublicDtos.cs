// What the Store contracts use of the QuaviNia.XTime.CMS module, which is not part of this repository.
namespace QuaviNia.XTime.CMS.Article.Public.Dtos;

/// <summary>
/// Store's public ArticlesDto derives from this class and inherits no members from it.
/// </summary>
public class ArticlesDto
{
}

/// <summary>
/// Declares no members, so each tag item carries no data.
/// </summary>
public class ArticlesPageDtoTag
{
}
