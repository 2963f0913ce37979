namespace QuaviNia.XTime.Store.Store.Store.Dtos;

/// <summary>
/// 详情
/// </summary>
public class StoreBfAccountDto
{
    /// <summary>
    /// 客户编号
    /// </summary>
    public string? MemberId { get; set; }

    /// <summary>
    /// 终端号
    /// </summary>
    public string? TerminalId { get; set; }

    /// <summary>
    /// 账户类型
    /// </summary>
    public int AccType { get; set; }
    
    /// <summary>
    /// 通道协议号
    /// </summary>
    public string? ContractNo { get; set; }
    
    /// <summary>
    /// 操作标志
    /// </summary>
    public string? TransSerialNo { get; set; }
    
    /// <summary>
    /// 客户登录号
    /// </summary>
    public string LoginNo { get; set; }
    
    /// <summary>
    /// 邮箱
    /// </summary>
    public string Email { get; set; }
    
    /// <summary>
    /// 劳务人员标志：00非劳务人员
    /// </summary>
    public bool SelfEmployed { get; set; }
    
    /// <summary>
    /// 姓名
    /// </summary>
    public string CustomerName { get; set; }
    
    /// <summary>
    /// 客户简称（易变现产品限制为15位）
    /// </summary>
    public string? AliasName { get; set; }
    
    /// <summary>
    /// 证件号码
    /// </summary>
    public string CertificateNo { get; set; }
    
    /// <summary>
    /// 证件类型（IDCARD-身份证，OTHERCARD-其他个人证件类型）
    /// </summary>
    public string CertificateType { get; set; }
    
    /// <summary>
    /// 企业名称
    /// </summary>
    public string CorporateName { get; set; }
    
    /// <summary>
    /// 企业证件类型（ID-身份证，BUSINESS-营业执照）
    /// </summary>
    public string CorporateCertType { get; set; }
    
    /// <summary>
    /// 企业证件号码
    /// </summary>
    public string CorporateCertId { get; set; }
    
    /// <summary>
    /// 企业预留手机号
    /// </summary>
    public string? CorporateMobile { get; set; }
    
    /// <summary>
    /// 开户行行业号（参见附录8.34）
    /// </summary>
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
    public string CardNo { get; set; }
    
    /// <summary>
    /// 开户银行
    /// </summary>
    public string BankName { get; set; }
    
    /// <summary>
    /// 存款银行省（参见附录8.30）
    /// </summary>
    public string DepositBankProvince { get; set; }
        
    /// <summary>
    /// 存款银行市（参见附录8.31）
    /// </summary>
    public string DepositBankCity { get; set; }
            
    /// <summary>
    /// 存款银行名称（开户支行，参见附录8.32）
    /// </summary>
    public string DepositBankName { get; set; }
                
    /// <summary>
    /// 注册资本
    /// </summary>
    public string? RegisterCapital { get; set; }
    
    /// <summary>
    /// 开户人姓名
    /// </summary>
    public string? CardUserName { get; set; }
    
    /// <summary>
    /// 交易平台流水号
    /// </summary>
    public string? PlatformNo { get; set; }
    
    /// <summary>
    /// 终端号 平台终端号
    /// </summary>
    public string? PlatformTerminalId { get; set; }
}
