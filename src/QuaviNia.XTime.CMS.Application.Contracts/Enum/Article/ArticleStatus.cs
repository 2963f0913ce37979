// What the Store contracts use of the QuaviNia.XTime.CMS module, which is not part of this repository.
namespace QuaviNia.XTime.CMS.Enum.Article;

/// <summary>
/// With no named members, only unnamed values such as default(ArticleStatus), which is zero, exist.
/// </summary>
public enum ArticleStatus
{
}
