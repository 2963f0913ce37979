using QuaviNia.XTime.Store.Enum.Store;

namespace QuaviNia.XTime.Store.Store.Store.Dtos;

/// <summary>
/// 宝付开户申请记录列表
/// </summary>
public class StoreBfAccountRegisterPageResponseDto
{
    /// <summary>
    /// 申请记录id
    /// </summary>
    public Guid RegisterId { get; set; }

    /// <summary>
    /// 门店Id
    /// </summary>
    public Guid StoreId { get; set; }
    
    /// <summary>
    /// 门店名称
    /// </summary>
    public string StoreName { get; set; }
    
    /// <summary>
    /// 服务商Id
    /// </summary>
    public Guid ApplicationClientId { get; set; }
    
    /// <summary>
    /// 服务商名称
    /// </summary>
    public string ApplicationClientName { get; set; }
    
    /// <summary>
    /// 申请状态
    /// </summary>
    public BfAccountRegisterStatus Status { get; set; }
}
