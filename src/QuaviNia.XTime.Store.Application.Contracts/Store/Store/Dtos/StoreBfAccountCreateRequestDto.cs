using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Store.Store.Store.Dtos;

/// <summary>
/// 开户
/// </summary>
public class StoreBfAccountCreateRequestDto
{
    /// <summary>
    /// 服务商Id
    /// </summary>
    [Required]
    public Guid ClientId { get; set; }

    /// <summary>
    /// 支付通道Id
    /// </summary>
    [Required]
    public Guid ConfigId { get; set; }
    
    /// <summary>
    /// 客户登录号
    /// </summary>
    [Required]
    public string LoginNo { get; set; }
    
    /// <summary>
    /// 邮箱
    /// </summary>
    [Required]
    public string Email { get; set; }
    
    /// <summary>
    /// 账户类型：0进件账户，1易变现账户，2标准账户，作为进件账户使用时，客户编号不需要传值
    /// </summary>
    [Required]
    public int AccType { get; set; } = 2;
    
    /// <summary>
    /// 劳务人员标志：00非劳务人员
    /// </summary>
    public bool SelfEmployed { get; set; } = false;
    
    /// <summary>
    /// 姓名
    /// </summary>
    [Required]
    public string CustomerName { get; set; }
    
    /// <summary>
    /// 客户简称（易变现产品限制为15位）
    /// </summary>
    public string? AliasName { get; set; }
    
    /// <summary>
    /// 证件号码
    /// </summary>
    [Required]
    public string CertificateNo { get; set; }
    
    /// <summary>
    /// 证件类型（IDCARD-身份证，OTHERCARD-其他个人证件类型）
    /// </summary>
    [Required]
    public string CertificateType { get; set; } = "LICENSE";
    
    /// <summary>
    /// 企业名称
    /// </summary>
    [Required]
    public string CorporateName { get; set; }
    
    /// <summary>
    /// 企业证件类型（ID-身份证，BUSINESS-营业执照）
    /// </summary>
    [Required]
    public string CorporateCertType { get; set; } = "ID";
    
    /// <summary>
    /// 企业证件号码
    /// </summary>
    [Required]
    public string CorporateCertId { get; set; }
    
    /// <summary>
    /// 企业预留手机号
    /// </summary>
    public string? CorporateMobile { get; set; }
    
    /// <summary>
    /// 开户行行业号（参见附录8.34）
    /// </summary>
    [Required]
    public string IndustryId { get; set; }
    
    /// <summary>
    /// 联系人名称
    /// </summary>
    public string? ContactName { get; set; }
    
    /// <summary>
    /// 联系人手机号
    /// </summary>
    public string? ContactMobile { get; set; }
    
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
    /// 注册资本
    /// </summary>
    public string? RegisterCapital { get; set; }
    
    /// <summary>
    /// 开户人姓名（开户人名称需与证件姓名一致）
    /// </summary>
    public string? CardUserName { get; set; }
}
