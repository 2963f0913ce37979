using System;

namespace QuaviNia.XTime.Store.Store.App.Dtos;

/// <summary>
/// 对象[StoreUsers]的键定义模型。
/// </summary>
public class StoreUsersKey
{
    /// <summary>
    /// 用户ID。
    /// </summary>
    public Guid UserId { get; set; }
}
