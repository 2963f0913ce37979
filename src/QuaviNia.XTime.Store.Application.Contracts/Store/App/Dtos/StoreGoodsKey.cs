using System;


namespace QuaviNia.XTime.Store.Store.App.Dtos;

/// <summary>
/// 对象[StoreGoods]的键定义模型。
/// </summary>
public class StoreGoodsKey
{
    /// <summary>
    /// 实体ID。
    /// </summary>
    public Guid StoreId { get; set; }

    /// <summary>
    /// 实体ID。
    /// </summary>
    public Guid GoodsId { get; set; }
}
