/*
 * Create input linking a store to a goods item by two Guids; IsDeleted stays false when the caller
 * omits it.
 */
using System;
using System.ComponentModel;

namespace QuaviNia.XTime.Store.Store.App.Dtos;

/// <summary>
/// 对象[StoreGoods]的创建模型.
/// </summary>
[Serializable]
public class StoreGoodsCreateDto
{
    [DisplayName("StoreGoodsStoreId")]
    public Guid StoreId { get; set; }

    [DisplayName("StoreGoodsGoodsId")]
    public Guid GoodsId { get; set; }

    [DisplayName("StoreGoodsIsDeleted")]
    public bool IsDeleted { get; set; }

}
