namespace QuaviNia.XTime.Store.Store.Admin.Dtos;

/// <summary>
/// Used as list items for the store phone fields in the create, update and response DTOs.
/// </summary>
public class StorePhoneConfigDto
{
    /// <summary>
    /// 电话标题
    /// </summary>
    public string Title { get; set; }
    /// <summary>
    /// 电话名称
    /// </summary>
    public string Name { get; set; }
    /// <summary>
    /// 电话号码
    /// </summary>
    public string Phone { get; set; }
}
