/*
 * Shop SKU-review paging request extended with a store id, whose required-field message names the
 * field through {0}.
 */
using System;
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Shop.Goods.Public.Dto;

namespace QuaviNia.XTime.Store.Store.Public.Dtos
{
    public class StoreGoodsSkuReviewsPageRequestDto : ShopGoodsSkuReviewsPageRequestDto
    {
        /// <summary>
        /// 店铺ID
        /// </summary>
        [Required(ErrorMessage = "{0}不能为空。")]
        public Guid StoreId { get; set; }
    }
}
