/*
 * Requests the balance for one channel contract number, with account type defaulting to 2 when the
 * caller leaves it unset.
 */
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Store.Store.Store.Dtos;

public class StoreBfBalanceQueryRequestDto
{
    /// <summary>
    /// 账户类型
    /// </summary>
    public int AccType { get; set; } = 2;
    
    /// <summary>
    /// 通道协议号
    /// </summary>
    [Required]
    public string ContractNo { get; set; }
}
