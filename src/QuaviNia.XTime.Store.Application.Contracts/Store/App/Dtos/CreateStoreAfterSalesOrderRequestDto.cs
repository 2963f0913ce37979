/*
 * Store-side after-sales order request: the shop request's fields plus a client identifier, which
 * [Required] rejects when it is null, empty or only whitespace.
 */
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Shop.Shop.Dto.ShopAfterSalesOrder;
using PhoneAttribute = System.ComponentModel.DataAnnotations.PhoneAttribute;

namespace QuaviNia.XTime.Store.Store.App.Dtos
{
    public class CreateStoreAfterSalesOrderRequestDto : CreateShopAfterSalesOrderRequestDto
    {
        /// <summary>
        /// 前端标识(首次进来需要前端生成GUID传值)，需要保存cookies等，如果清除了则会导致购物车数据无法获取到，退出登录则不需要
        /// </summary>
        [Required]
        public string ClientId { get; set; }
    }
}
