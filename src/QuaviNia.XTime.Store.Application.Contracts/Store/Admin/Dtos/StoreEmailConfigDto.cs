namespace QuaviNia.XTime.Store.Store.Admin.Dtos;

/// <summary>
/// 邮件配置
/// </summary>
public class StoreEmailConfigDto
{
    /// <summary>
    /// 邮件标题
    /// </summary>
    public string Title { get; set; }
    /// <summary>
    /// 邮件姓名
    /// </summary>
    public string Name { get; set; }
    /// <summary>
    /// 邮件地址
    /// </summary>
    public string Email { get; set; }
}
