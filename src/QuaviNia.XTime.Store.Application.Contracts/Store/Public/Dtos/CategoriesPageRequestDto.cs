/*
 * Paged query for the categories of one store within one channel, optionally filtered by keyword;
 * other members come from PagingBase.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Store.Public.Dtos
{
    /// <summary>
    /// In each error message, {0} is replaced by the property's display name; Keyword carries no
    /// length limit.
    /// </summary>
    [Serializable]
    public class CategoriesPageRequestDto : PagingBase
    {
        /// <summary>
        /// 门店编号 门店Id
        /// </summary>
        /// <example></example>
        [Required(ErrorMessage = "{0}不能为空。")]
        public Guid StoreId { get; set; }

        /// <summary>
        /// 频道ID
        /// </summary>
        /// <example></example>
        [Required(ErrorMessage = "{0}不能为空。")]
        public Guid ChannelId { get; set; }

        /// <summary>
        /// 关键词搜索
        /// </summary>
        /// <example></example>
        public string? Keyword { get; set; }
    }
}
