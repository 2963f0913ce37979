using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Store.Store.Admin.Dtos;
/// <summary>
/// 报备请求以及返回结果
/// </summary>
public class StoreBfMerchantReportRequestDto
{
    /// <summary>
    /// 进件ID（注册ID）
    /// </summary>
    public Guid RegisterId { get; set; }

    /// <summary>
    /// 报备请求
    /// </summary>
    public QuaviNia.BaoFu.Payment.Dtos.BizContent BizContent { get; set; }
}

/// <summary>
/// State may be null. ReportId is the value StoreBfMerchantAuthBindRequestDto sends back as its
/// ReportId.
/// </summary>
public class StoreBfMerchantReportResponseDto
{
    /// <summary>
    /// 报备是否成功
    /// </summary>
    public bool Result { get; set; }

    /// <summary>
    /// 状态(succ_all 报备全部成功  初始状态 fail_all 报备全部失败。)
    /// </summary>
    public string? State { get; set; }

    /// <summary>
    /// 宝付商户入驻号
    /// </summary>
    public string SimId { get; set; }
    /// <summary>
    /// 报备id，有后续操作需要请求参数reportId（报备标识）
    /// </summary>
    public Guid ReportId { get; set; }
}
