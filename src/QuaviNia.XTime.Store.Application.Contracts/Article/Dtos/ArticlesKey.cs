/*
 * Holds the store and article Guid pair that together identify one pairing.
 */
using System;
namespace QuaviNia.XTime.Store.Article.Dtos;
public  class ArticlesKey
{
   public Guid StoreId { get; set; }
   public Guid ArticleId { get; set; }
}
