/*
 * Extends the CMS public article DTO with a Store block that holds a store's id, name and logo.
 */
using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.CMS.Article.Public.Dtos;
using QuaviNia.XTime.Store.Enum.Common;

namespace QuaviNia.XTime.Store.Article.Public.Dtos;

public class ArticlesDto : CMS.Article.Public.Dtos.ArticlesDto
{
    public ArticlesDtoStore Store { get; set; }
}

public class ArticlesDtoStore : EntityDto<Guid>
{
    public string Name { get; set; }

    public string Logo { get; set; }
}
