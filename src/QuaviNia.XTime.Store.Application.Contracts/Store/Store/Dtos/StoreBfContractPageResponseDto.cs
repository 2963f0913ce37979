namespace QuaviNia.XTime.Store.Store.Store.Dtos;

/// <summary>
/// One row of the contract list: contract number and holder name.
/// </summary>
public class StoreBfContractPageResponseDto
{
    /// <summary>
    /// 协议编号
    /// </summary>
    public string ContractNo { get; set; }
    
    /// <summary>
    /// 姓名
    /// </summary>
    public string CustomerName { get; set; }
}
