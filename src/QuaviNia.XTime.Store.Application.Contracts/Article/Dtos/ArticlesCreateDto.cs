/*
 * Carries a store identifier, an article identifier and a deletion flag as one serializable data
 * object, each property tagged with a display name.
 */
using System;
using System.ComponentModel;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Article.Dtos
{
    [Serializable]
    public class ArticlesCreateDto 
    {
		[DisplayName("ArticlesStoreId")]
		public Guid StoreId { get; set; }
		[DisplayName("ArticlesArticleId")]
		public Guid ArticleId { get; set; }
		[DisplayName("ArticlesIsDeleted")]
		public bool IsDeleted { get; set; }
    }
}
