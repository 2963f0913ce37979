using System;

namespace QuaviNia.XTime.Store.Store.App.Dtos;

/// <summary>
/// AgentMerId, AgentTerId, SubMchId, SignSn and NcrptnSn are non-nullable with initializers, so
/// they are never null on a new instance. SignSn and NcrptnSn fall back to "1" when the sender
/// omits them. All other strings are nullable and stay null until set.
/// </summary>
[Serializable]
public class StorePaymentChannelsConfigDto
{
    /// <summary>
    /// 支付API地址（线上）
    /// </summary>
    /// <example></example>
    public string? ApiUrl { get; set; }

    /// <summary>
    /// 退款API地址（线上）
    /// </summary>
    /// <example></example>
    public string? RefundAPIUrl { get; set; }

    /// <summary>
    /// 退款确认API地址（线上）
    /// </summary>
    /// <example></example>
    public string? RefundConfirmApiUrl { get; set; }

    /// <summary>
    /// 退款取消API地址（线上）
    /// </summary>
    /// <example></example>
    public string? RefundCancelApiUrl { get; set; }

    /// <summary>
    /// 代理商商户号
    /// </summary>
    public string AgentMerId { get; set; } = "";

    /// <summary>
    /// 代理商终端号
    /// </summary>
    public string AgentTerId { get; set; } = "";

    /// <summary>
    /// 平台方登录号
    /// </summary>
    /// <example></example>
    public string? LoginNo { get; set; }

    /// <summary>
    /// 商户号
    /// </summary>
    /// <example></example>
    public string? MerId { get; set; }

    /// <summary>
    /// 终端号
    /// </summary>
    /// <example></example>
    public string? TerId { get; set; }

    /// <summary>
    /// 数据交换签名方式
    /// </summary>
    /// <example></example>
    public string SignSn { get; set; } = "1";

    /// <summary>
    /// 公共参数的数据加密方式
    /// </summary>
    /// <example></example>
    public string NcrptnSn { get; set; } = "1";

    /// <summary>
    /// 商户私钥证书文件名
    /// </summary>
    /// <example></example>
    public string? PfxFileName { get; set; }

    /// <summary>
    /// 商户私钥密钥
    /// </summary>
    /// <example></example>
    public string? PrivatePw { get; set; }

    public string? CerFileName { get; set; }

    /// <summary>
    /// 分账商户号
    /// </summary>
    /// <example></example>
    public string? SharingMerId { get; set; }

    /// <summary>
    /// 子商户号
    /// </summary>
    /// <example></example>
    public string SubMchId { get; set; } = "";
}
