// What the Store contracts use of the QuaviNia.XTime.CMS module, which is not part of this repository.
namespace QuaviNia.XTime.CMS.Article.Admin.Dtos;

public class ArticlesCreateDto
{
}

public class ArticlesCreateResponseDto
{
}

public class ArticlesDto
{
}

public class ArticlesUpdateDto
{
}

public class ArticlesPageDto
{
}

public class ArticlesPageRequestDto
{
}
