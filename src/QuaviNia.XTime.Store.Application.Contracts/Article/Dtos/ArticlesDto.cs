/*
 * Carries one store-article pairing with a deletion flag; the non-generic EntityDto adds no Id, so
 * the two Guids identify it.
 */
using System;
using Volo.Abp.Application.Dtos;
namespace QuaviNia.XTime.Store.Article.Dtos;
[Serializable]
public  class ArticlesDto :EntityDto
{
   public Guid StoreId { get; set; }
   public Guid ArticleId { get; set; }
   public Boolean IsDeleted { get; set; }
}
