using System;


namespace QuaviNia.XTime.Store.Store.Dtos;

/// <summary>
/// 对象[Categories]的键定义模型。
/// </summary>
public class CategoriesKey
{
    /// <summary>
    /// 实体ID。
    /// </summary>
    public Guid StoreId { get; set; }

    /// <summary>
    /// 实体ID。
    /// </summary>
    public Guid CategoryId { get; set; }
}
