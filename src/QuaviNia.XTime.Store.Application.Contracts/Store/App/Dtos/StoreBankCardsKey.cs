using System;


namespace QuaviNia.XTime.Store.Store.App.Dtos;

/// <summary>
/// 对象[StoreBankCards]的键定义模型。
/// </summary>
public class StoreBankCardsKey
{
    /// <summary>
    /// 商店ID。
    /// </summary>
    public Guid StoreId { get; set; }
}
