using Microsoft.AspNetCore.Http;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Store.Store.Admin.Dtos;
/// <summary>
/// 上传文件接口
/// </summary>
public class StoreBfMerchantCreateUploadRequestDto
{
    /// <summary>
    /// 报备ID
    /// </summary>
    [Required]
    public Guid RegisterId { get; set; }
    
    /// <summary>
    /// 电子邮箱
    /// </summary>
    [Required]
    public string Email { get; set; }

    /// <summary>
    /// 营业执照 上传图片路径（structType=1|2时有效）
    /// </summary>
    [Required]
    public IFormFile BusinessLicense { set; get; }

    /// <summary>
    /// 法人身份证正面 上传图片路径（structType=1|2时有效）
    /// </summary>
    [Required]
    public IFormFile LegalPersonIdCardFront { set; get; }

    /// <summary>
    /// 法人身份证反面 上传图片路径(structType=1时有效)
    /// </summary>
    [Required]
    public IFormFile LegalPersonIdCardBack { set; get; }
}

/// <summary>
/// Upload returns only a success flag. Its request needs the RegisterId from the create response
/// plus three image files.
/// </summary>
public class StoreBfMerchantCreateUploadResponseDto
{
    /// <summary>
    /// 报备是否成功
    /// </summary>
    public bool Result { get; set; }

}
