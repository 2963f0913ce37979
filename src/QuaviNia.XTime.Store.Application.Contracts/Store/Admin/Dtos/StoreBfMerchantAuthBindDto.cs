using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Store.Store.Admin.Dtos;
/// <summary>
/// 报备请求以及返回结果
/// </summary>
public class StoreBfMerchantAuthBindRequestDto
{
    /// <summary>
    /// 报备ID
    /// </summary>
    [Required]
    public Guid ReportId { get; set; }

    /// <summary>
    /// 授权内容
    /// </summary>
    [Required]
    public string AuthContent { get; set; }
}

/// <summary>
/// The bind call returns only a success flag, with no error detail.
/// </summary>
public class StoreBfMerchantAuthBindResponseDto
{
    /// <summary>
    /// 报备是否成功
    /// </summary>
    public bool Result { get; set; }

}
