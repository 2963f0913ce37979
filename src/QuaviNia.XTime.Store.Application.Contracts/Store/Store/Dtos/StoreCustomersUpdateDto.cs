/*
 * Carries the editable parts of a store customer: its customer group id, plus a name and number
 * that may be left null.
 */
using System;
using System.ComponentModel;
using QuaviNia.XTime.Store.Localization;

namespace QuaviNia.XTime.Store.Store.Store.Dtos;

[Serializable]
public class StoreCustomersUpdateDto
{
    /// <summary>
    /// 客户分组Id
    /// </summary>
    public Guid ChannelId { get; set; }

    /// <summary>
    /// 客户姓名
    /// </summary>
    [DisplayName("StoreCustomersCustomerName")]
    public string? CustomerName { get; set; }

    /// <summary>
    /// 客户编号
    /// </summary>
    [DisplayName("StoreCustomersCustomerNo")]
    public string? CustomerNo { get; set; }
}
