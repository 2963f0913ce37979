using System;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Store.Store.Store.Dtos;

/// <summary>
/// Names a user within a customer group by UserId and ChannelId.
/// </summary>
public class StoreCustomersRequestDto
{
    /// <summary>
    /// 用户Id
    /// </summary>
    public Guid UserId { get; set; }

    /// <summary>
    /// 分组Id
    /// </summary>
    public Guid ChannelId { get; set; }
}
