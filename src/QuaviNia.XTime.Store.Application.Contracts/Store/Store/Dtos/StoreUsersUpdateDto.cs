using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Store.Enum.Store;

namespace QuaviNia.XTime.Store.Store.Store.Dtos;

/// <summary>
/// Plain EntityDto, so this body carries no id of the staff member being updated. Organizations
/// holds organization unit ids and may be null.
/// </summary>
[Serializable]
public class StoreUsersUpdateDto : EntityDto
{
    /// <summary>
    /// 渠道Id
    /// </summary>
    public Guid ChannelId { get; set; }

    /// <summary>
    /// 姓名
    /// </summary>
    public string StaffName { get; set; }

    /// <summary>
    /// 员工编号
    /// </summary>
    public string StaffNo { get; set; }

    /// <summary>
    /// 手机号
    /// </summary>
    public string StaffPhone { get; set; }

    /// <summary>
    /// 状态(-1:拒绝 0:询问 1:在职 2:离职)
    /// </summary>
    public StoreUserStauts Status { get; set; }

    /// <summary>
    /// 关联组织机构
    /// </summary>
    public List<Guid> Organizations {  get; set; }
}
