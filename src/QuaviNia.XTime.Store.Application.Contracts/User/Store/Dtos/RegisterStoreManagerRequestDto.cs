using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Store.User.Store.Dtos;

/// <summary>
/// Same phone and password rules as customer registration but without StoreId; an empty Phone skips
/// the pattern check.
/// </summary>
public class RegisterStoreManagerRequestDto
{
    /// <summary>
    /// 手机号
    /// </summary>
    [RegularExpression("^1[3456789]\\d{9}$", ErrorMessage = "{0}格式不正确")]
    public string? Phone { get; set; }

    /// <summary>
    /// 密码
    /// </summary>
    [MaxLength(200, ErrorMessage = "{0}长度不能超过{1}。")]
    public string? Password { get; set; }

    /// <summary>
    /// 短信验证码
    /// </summary>
    public string? Code { get; set; }

    /// <summary>
    /// 邀请人
    /// </summary>
    public string? Inviter { get; set; }
}
