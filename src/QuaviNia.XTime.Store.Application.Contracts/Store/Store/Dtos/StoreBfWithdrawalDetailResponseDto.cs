using QuaviNia.XTime.Store.Enum.Store;

namespace QuaviNia.XTime.Store.Store.Store.Dtos;

/// <summary>
/// 提现详情
/// </summary>
public class StoreBfWithdrawalDetailResponseDto
{
    /// <summary>
    /// 客户编号
    /// </summary>
    public string MemberId { get; set; }

    /// <summary>
    /// 代付交易序列号
    /// </summary>
    public string TransSerialNo { get; set; }
    
    /// <summary>
    /// 提现流水号
    /// </summary>
    public string OrderId { get; set; }
    
    /// <summary>
    /// 协议编号
    /// </summary>
    public string ContractNo { get; set; }
    
    /// <summary>
    /// 交易金额
    /// </summary>
    public decimal TransMoney { get; set; }
    
    /// <summary>
    /// 交易手续费
    /// </summary>
    public decimal TransFee { get; set; }
    
    /// <summary>
    /// 交易总金额
    /// </summary>
    public decimal TransferTotalAmount { get; set; }
    
    /// <summary>
    /// 备注
    /// </summary>
    public string TransRemark { get; set; }

    /// <summary>
    /// 提现状态
    /// </summary>
    public BfWithdrawalStatus Status { get; set; }
}
