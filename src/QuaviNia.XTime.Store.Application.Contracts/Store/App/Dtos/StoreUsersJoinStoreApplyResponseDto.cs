namespace QuaviNia.XTime.Store.Store.App.Dtos;

/// <summary>
/// Returns name, phone and the UserName; the password is not part of the response.
/// </summary>
[Serializable]
public class StoreUsersJoinStoreApplyResponseDto
{
    /// <summary>
    /// 姓名
    /// </summary>
    public string StaffName { get; set; }

    /// <summary>
    /// 手机号
    /// </summary>
    public string StaffPhone { get; set; }

    /// <summary>
    /// 用户名
    /// </summary>
    public string UserName { get; set; }
}
