/*
 * Looks up goods detail by code within one store; [Required] rejects a null, empty or whitespace
 * Code.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Store.Store.Public.Dtos
{
    public class StoreGoodsDetailBySkuCodeRequestDto
    {
        [Required]
        public Guid StoreId { get; set; }

        [Required]
        public string Code { get; set; }
    }
}
