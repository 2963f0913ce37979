using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Store.Store.Dtos;

/// <summary>
/// Paged customer query. ChannelId is not nullable, unlike the other filters, so a value is always
/// bound; the two dates bound creation time.
/// </summary>
[Serializable]
public class StoreCustomersPageRequestDto : PagingBase
{
    /// <summary>
    /// 分组Id
    /// </summary>
    public Guid ChannelId { get; set; }

    /// <summary>
    /// 客户姓名
    /// </summary>
    public string? CustomerName { get; set; }

    /// <summary>
    /// 客户编号
    /// </summary>
    public string? CustomerNo { get; set; }

    /// <summary>
    /// 手机号
    /// </summary>
    public string? PhoneNumber { get; set; }

    /// <summary>
    /// 创建时间起始
    /// </summary>
    public DateTime? StartCreateDate { get; set; }

    /// <summary>
    /// 创建时间结束
    /// </summary>
    public DateTime? EndCreateDate { get; set; }

}
