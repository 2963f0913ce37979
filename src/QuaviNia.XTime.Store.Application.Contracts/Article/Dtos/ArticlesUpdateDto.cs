/*
 * Carries the store, article and deletion values for an update. Each DisplayName attribute sets
 * the name shown for its property, such as "ArticlesStoreId" for StoreId.
 */
using System;
using Volo.Abp.Application.Dtos;
using System.ComponentModel;
namespace QuaviNia.XTime.Store.Article.Dtos;
[Serializable]
public  class ArticlesUpdateDto 
{
   [DisplayName("ArticlesStoreId")]
   public Guid StoreId { get; set; }
   [DisplayName("ArticlesArticleId")]
   public Guid ArticleId { get; set; }
   [DisplayName("ArticlesIsDeleted")]
   public Boolean IsDeleted { get; set; }
}
