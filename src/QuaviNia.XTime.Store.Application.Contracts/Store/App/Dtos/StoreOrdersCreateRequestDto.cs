/*
 * Shop order-creation request extended with a required store id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Shop.Shop.Dto.ShopOrder;

namespace QuaviNia.XTime.Store.Store.App.Dtos
{
    /// <summary>
    /// Every other order field is inherited from CreateShopOrderRequestDto.
    /// </summary>
    public class StoreOrdersCreateRequestDto : CreateShopOrderRequestDto
    {
        /// <summary>
        /// 门店ID
        /// </summary>
        [Required]
        public Guid StoreId { get; set; }
    }

}
