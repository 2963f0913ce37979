namespace QuaviNia.XTime.Store.Store.Store.Dtos;

/// <summary>
/// 宝付提现
/// </summary>
public class StoreBfWithdrawalResponseDto
{
    /// <summary>
    /// 代付交易序列号
    /// </summary>
    public string TransSerialNo { get; set; }

    /// <summary>
    /// 协议编号
    /// </summary>
    public string ContractNo { get; set; }
}
