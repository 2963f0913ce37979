namespace QuaviNia.XTime.Store.Store.Store.Dtos;

/// <summary>
/// 宝付配置
/// </summary>
public class BfPaymentConfigDto
{
    /// <summary>
    /// p12路径
    /// </summary>
    public string? PfxFileName { get; set; }

    /// <summary>
    /// p12密码
    /// </summary>
    public string? PrivatePW { get; set; }

    /// <summary>
    /// cer路径
    /// </summary>
    public string? CerFileName { get; set; }

    /// <summary>
    /// 开户请求接口
    /// </summary>
    public string? AORurl { get; set; }

    /// <summary>
    /// 开户查询接口
    /// </summary>
    public string? AOUurl { get; set; }

    /// <summary>
    /// 重发验证码地址
    /// </summary>
    public string? MRCurl { get; set; }

    /// <summary>
    /// 绑卡接口地址
    /// </summary>
    public string? RABurl { get; set; }

    /// <summary>
    /// 余额查询接口地址
    /// </summary>
    public string? MRQurl { get; set; }

    /// <summary>
    /// 交易查询接口地址
    /// </summary>
    public string? MRMurl { get; set; }
}
