using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Store.Store.Store.Dtos;

/// <summary>
/// Changes an existing account-opening application found by RegisterId. Only bank card, deposit
/// bank location and contact phone fields are here; identity and company fields are not part of
/// this request.
/// </summary>
public class StoreBfAccountModifyRequestDto
{
    /// <summary>
    /// 开户申请ID
    /// </summary>
    [Required]
    public Guid RegisterId { get; set; }
    
    /// <summary>
    /// 银行账号
    /// </summary>
    [Required]
    public string CardNo { get; set; }
    
    /// <summary>
    /// 开户银行
    /// </summary>
    [Required]
    public string BankName { get; set; }
    
    /// <summary>
    /// 存款银行省（参见附录8.30）
    /// </summary>
    [Required]
    public string DepositBankProvince { get; set; }
        
    /// <summary>
    /// 存款银行市（参见附录8.31）
    /// </summary>
    [Required]
    public string DepositBankCity { get; set; }
            
    /// <summary>
    /// 存款银行名称（开户支行，参见附录8.32）
    /// </summary>
    [Required]
    public string DepositBankName { get; set; }
    
    /// <summary>
    /// 联系人名称
    /// </summary>
    public string? ContactName { get; set; }
    
    /// <summary>
    /// 联系人手机号
    /// </summary>
    public string? ContactMobile { get; set; }
    
    /// <summary>
    /// 企业预留手机号
    /// </summary>
    public string? CorporateMobile { get; set; }
}
