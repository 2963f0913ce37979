namespace QuaviNia.XTime.Store.Store.Store.Dtos;

/// <summary>
/// Balances of one account; CurrBal is carried as a plain value and not computed here.
/// </summary>
public class StoreBfBalanceQueryResponseDto
{
    /// <summary>
    /// 账户可用余额
    /// </summary>
    public decimal AvailableBal { get; set; }
    
    /// <summary>
    /// 账户待处理余额
    /// </summary>
    public decimal PendingBal { get; set; }
    
    /// <summary>
    /// 账户总余额（可用余额+待处理余额）
    /// </summary>
    public decimal CurrBal { get; set; }
}
