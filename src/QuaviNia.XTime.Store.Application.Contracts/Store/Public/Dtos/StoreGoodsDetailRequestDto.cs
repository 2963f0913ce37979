/*
 * Shop goods-detail request extended with a store id; all other fields are inherited from
 * ShopGoodsDetailRequestDto.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Shop.Goods.Public.Dto;

namespace QuaviNia.XTime.Store.Store.Public.Dtos
{
    public class StoreGoodsDetailRequestDto : ShopGoodsDetailRequestDto
    {
        /// <summary>
        /// 店铺ID
        /// </summary>
        [Required]
        public Guid StoreId { get; set; }
    }
}
