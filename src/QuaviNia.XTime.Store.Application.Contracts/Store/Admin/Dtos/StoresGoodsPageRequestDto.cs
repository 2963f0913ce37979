/*
 * Adds a store id, marked Required, to the inherited goods paging request fields.
 */
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Shop.Goods.Admin.Dto;

namespace QuaviNia.XTime.Store.Store.Admin.Dtos;

public class StoresGoodsPageRequestDto : GoodsPageRequestDto
{
    /// <summary>
    /// 门店Id
    /// </summary>
    [Required]
    public Guid StoreId { get; set; }
}
