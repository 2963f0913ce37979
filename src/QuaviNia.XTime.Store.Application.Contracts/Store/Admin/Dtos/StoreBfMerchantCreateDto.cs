using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Store.Store.Admin.Dtos;
/// <summary>
/// 商户进件接口
/// </summary>
public class StoreBfMerchantCreateRequestDto
{
    /// <summary>
    /// 经营机构号
    /// </summary>
    [Required]
    public string OrgNo { get; set; }

    /// <summary>
    /// 终端号
    /// </summary>
    [Required]
    public string TerminalNo { get; set; }

    /// <summary>
    /// 报备机构登录号
    /// </summary>
    [Required]
    public string LoginNo { get; set; }

    /// <summary>
    /// 邮箱
    /// </summary>
    [Required]
    public string Email { get; set; }

    /// <summary>
    /// 是否强实控
    /// </summary>
    [Required]
    public int InControl { get; set; }

    /// <summary>
    /// 是否受益人
    /// </summary>
    [Required]
    public int InBenefit { get; set; }

    /// <summary>
    /// 商户名称
    /// </summary>
    [Required]
    public string MerchantName { get; set; }

    /// <summary>
    /// 商户地址
    /// </summary>
    [Required]
    public string MerchantAddress { get; set; }

    /// <summary>
    /// 组织机构代码
    /// </summary>
    [Required]
    public string RegNo { get; set; }

    /// <summary>
    /// 注册资金
    /// </summary>
    [Required]
    public int RegCapital { get; set; }

    /// <summary>
    /// 法人姓名
    /// </summary>
    [Required]
    public string CorporateName { get; set; }

    /// <summary>
    /// 法人身份证号
    /// </summary>
    [Required]
    public string CorporateIdCard { get; set; }

    /// <summary>
    /// 联系人手机号
    /// </summary>
    [Required]
    public string ContactMobile { get; set; }

    /// <summary>
    /// 银行账户名
    /// </summary>
    [Required]
    public string CardName { get; set; }

    /// <summary>
    /// 银行名称
    /// </summary>
    [Required]
    public string BankName { get; set; }

    /// <summary>
    /// 银行账户省份
    /// </summary>
    [Required]
    public string ProvinceName { get; set; }

    /// <summary>
    /// 银行账户城市
    /// </summary>
    [Required]
    public string CityName { get; set; }

    /// <summary>
    /// 开户行支行
    /// </summary>
    [Required]
    public string BranchName { get; set; }

    /// <summary>
    /// 银行账户卡号
    /// </summary>
    [Required]
    public string CardNo { get; set; }

    /// <summary>
    /// 经营范围
    /// </summary>
    [Required]
    public string BusinessScope { get; set; }

    /// <summary>
    /// 授权代理人姓名
    /// </summary>
    public string? AgentName { get; set; }

    /// <summary>
    /// 授权代理人身份证号
    /// </summary>
    public string? AgentIdCard { get; set; }

    /// <summary>
    /// 受益人类型 可不传
    /// </summary>
    public int BeneficiaryType { get; set; }

    /// <summary>
    /// 受益人区域 可不传
    /// </summary>
    public string? BeneficiaryArea { get; set; }

    /// <summary>
    /// 受益人姓名 可不传
    /// </summary>
    public string? BeneficiaryName { get; set; }

    /// <summary>
    /// 受益人身份证号  可不传
    /// </summary>
    public string? BeneficiaryIdCard { get; set; }

    /// <summary>
    /// 是否长期 可不传
    /// </summary>
    public int BeneficiaryIdCardExtended { get; set; }

    /// <summary>
    /// 受益人证件到期时间 可不传
    /// </summary>
    public string? BeneficiaryIdCardExpireDate { get; set; }

    /// <summary>
    /// 受益人公司名称 可不传
    /// </summary>
    public string? BeneficiaryCompanyName { get; set; }

    /// <summary>
    /// 受益人统一社会信用代码 可不传
    /// </summary>
    public string? BeneficiaryRegNo { get; set; }

    /// <summary>
    /// 营业执照是否长期有效 可不传
    /// </summary>
    public int BeneficiaryBusinessExtended { get; set; }

    /// <summary>
    /// 受益人营业执照到期日  可不传
    /// </summary>
    public string? BeneficiaryBusinessExpireDate { get; set; }

    /// <summary>
    /// 实控人类型  可不传
    /// </summary>
    public int ControllerType { get; set; }

    /// <summary>
    /// 实控人国籍区域  可不传
    /// </summary>
    public string? ControllerArea { get; set; }

    /// <summary>
    /// 实控人姓名  可不传
    /// </summary>
    public string? ControllerName { get; set; }

    /// <summary>
    /// 实控人身份证号 可不传
    /// </summary>
    public string? ControllerIdCard { get; set; }

    /// <summary>
    /// 实控人证件是否长期 可不传
    /// </summary>
    public int ControllerIdCardExtended { get; set; }

    /// <summary>
    /// 实控人身份证到期日 可不传
    /// </summary>
    public string? ControllerIdCardExpireDate { get; set; }

    /// <summary>
    /// 实控人公司名称 可不传
    /// </summary>
    public string? ControllerCompanyName { get; set; }

    /// <summary>
    /// 实控人统一社会信用代码  可不传
    /// </summary>
    public string? ControllerRegNo { get; set; }

    /// <summary>
    /// 实控人营业执照是否长期有效 可不传
    /// </summary>
    public int ControllerBusinessExtended { get; set; }

    /// <summary>
    /// 实控人营业期限 可不传
    /// </summary>
    public string? ControllerBusinessExpireDate { get; set; }

    /// <summary>
    /// 报备进件云闪付请求参数 单位 =1万元
    /// </summary>
    [Required]
    public int Proposer { get; set; } = 1;

}

/// <summary>
/// Result of the merchant create request. RegisterId is the same id that
/// StoreBfMerchantCreateUploadRequestDto and StoreBfMerchantReportRequestDto take as their
/// RegisterId. On the request side, the int flags (InControl, InBenefit, BeneficiaryType, the
/// Extended fields, ControllerType) are plain ints, so an omitted one arrives as 0. Proposer is the
/// exception and starts at 1.
/// </summary>
public class StoreBfMerchantCreateResponseDto
{
    /// <summary>
    /// 报备是否成功
    /// </summary>
    public bool Result { get; set; }

    /// <summary>
    /// 报备ID
    /// </summary>
    public Guid RegisterId { get; set; }
}
