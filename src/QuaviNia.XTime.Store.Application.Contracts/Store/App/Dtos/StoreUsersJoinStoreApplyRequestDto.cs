/*
 * Carries a staff member's application to join a store by its code, which validation rejects
 * unless the code has 3 to 50 characters, the name at most 200, and the password 6 to 50.
 */
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Store.Store.App.Dtos;

/// <summary>
/// The phone must be 11 digits, starting with 1 and then 3 to 9, so 13912345678 passes and
/// 12912345678 fails; each message puts the property name in {0} and the length limit in {1}.
/// </summary>
[Serializable]
public class StoreUsersJoinStoreApplyRequestDto : Volo.Abp.Application.Dtos.EntityDto
{
    /// <summary>
    /// 门店Code
    /// </summary>
    [MaxLength(50, ErrorMessage = "{0}长度不能超过{1}。")]
    [MinLength(3, ErrorMessage = "{0}长度不能小于{1}。")]
    [Required(ErrorMessage = "{0}不能为空。")]
    public string Code { get; set; }

    /// <summary>
    /// 姓名
    /// </summary>
    [MaxLength(200, ErrorMessage = "{0}长度不能超过{1}。")]
    [Required(ErrorMessage = "{0}不能为空。")]
    public string StaffName { get; set; }

    /// <summary>
    /// 手机号
    /// </summary>
    [Required(ErrorMessage = "{0}不能为空。")]
    [RegularExpression(@"^1[3456789]\d{9}$", ErrorMessage = "{0}格式不正确")]
    public string StaffPhone { get; set; }

    /// <summary>
    /// 密码
    /// </summary>
    [MaxLength(50, ErrorMessage = "{0}长度不能超过{1}。")]
    [MinLength(6, ErrorMessage = "{0}长度不能小于{1}。")]
    [Required(ErrorMessage = "{0}不能为空。")]
    public string Password { get; set; }
}
