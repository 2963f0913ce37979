/*
 * Carries a withdrawal request: the contract number, the amount to move and an optional fee
 * account.
 */
using System.ComponentModel.DataAnnotations;


namespace QuaviNia.XTime.Store.Store.Store.Dtos;

/// <summary>
/// The amount must lie between 0.01 and 9999999999.99 with at most two decimals, so 0 and 12.345
/// both fail validation.
/// </summary>
public class StoreBfWithdrawalRequestDto
{
    /// <summary>
    /// 协议编号
    /// </summary>
    [Required]
    public string ContractNo { get; set; }
    
    /// <summary>
    /// 交易金额
    /// </summary>
    [Required]
    [Range(0.01, 9999999999.99)]
    [RegularExpression(@"^\d+(\.\d{1,2})?$", ErrorMessage = "最多两位小数")]
    public decimal DealAmount { get; set; }
    
    /// <summary>
    /// 手续费账户
    /// </summary>
    public string? FeeMemberId { get; set; }
}
