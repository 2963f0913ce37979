/*
 * Goods-by-SKU request from the shop layer, extended with a required store id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Shop.Goods.Public.Dto;

namespace QuaviNia.XTime.Store.Store.Public.Dtos
{
    public class StoreGoodsBySkuRequestDto : ShopGoodsBySKURequestDto
    {
        [Required(ErrorMessage = "{0}不能为空。")]
        public Guid StoreId { get; set; }
    }
}
