using QuaviNia.XTime.Store.Enum.Store;

namespace QuaviNia.XTime.Store.Store.Store.Dtos;

/// <summary>
/// 提现列表
/// </summary>
public class StoreBfWithdrawalPageResponseDto
{
    /// <summary>
    /// 提现Id
    /// </summary>
    public Guid Id { get; set; }
    
    /// <summary>
    /// 协议编号
    /// </summary>
    public string ContractNo { get; set; }
    
    /// <summary>
    /// 金额
    /// </summary>
    public decimal DealAmount { get; set; }
    
    /// <summary>
    /// 手续费账户
    /// </summary>
    public string? FeeMemberId { get; set; }
    
    /// <summary>
    /// 提现状态
    /// </summary>
    public BfWithdrawalStatus Status { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime CreationTime { get; set; }
}
