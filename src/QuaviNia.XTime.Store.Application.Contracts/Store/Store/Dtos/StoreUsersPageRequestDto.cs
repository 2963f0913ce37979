using QuaviNia.XTime.Store.Enum.Store;

namespace QuaviNia.XTime.Store.Store.Store.Dtos;

/// <summary>
/// Paging fields come from PagingBase. Status and both create-date bounds are nullable, so a caller
/// can leave them unset.
/// </summary>
[Serializable]
public class StoreUsersPageRequestDto : PagingBase
{
    /// <summary>
    /// 渠道ID
    /// </summary>
    public Guid ChannelId { get; set; }

    /// <summary>
    /// 人员姓名
    /// </summary>
    public string StaffName { get; set; }

    /// <summary>
    /// 人员编号
    /// </summary>
    public string StaffNo { get; set; }

    /// <summary>
    /// 手机号码
    /// </summary>
    public string PhoneNumber { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    public StoreUserStauts? Status { get; set; }

    /// <summary>
    /// 创建开始时间
    /// </summary>
    public DateTime? StartCreateDate { get; set; }

    /// <summary>
    /// 创建结束时间
    /// </summary>
    public DateTime? EndCreateDate { get; set; }
}
