/*
 * Update input with the same store and order Guids and soft-delete flag as the create model, and
 * no separate Id.
 */
using System;
using System.ComponentModel;

namespace QuaviNia.XTime.Store.Store.App.Dtos;

/// <summary>
/// 对象[StoreOrders]的编辑模型.
/// </summary>
[Serializable]
public class StoreOrdersUpdateDto
{
    [DisplayName("StoreOrdersStoreId")]
    public Guid StoreId { get; set; }

    [DisplayName("StoreOrdersOrderId")]
    public Guid OrderId { get; set; }

    [DisplayName("StoreOrdersIsDeleted")]
    public bool IsDeleted { get; set; }

}
