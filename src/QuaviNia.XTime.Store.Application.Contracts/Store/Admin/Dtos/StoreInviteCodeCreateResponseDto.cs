/*
 * Holds one code string, which starts empty rather than null.
 */
namespace QuaviNia.XTime.Store.Store.Admin.Dtos;

public class StoreInviteCodeCreateResponseDto
{
    /// <summary>
    /// 生成的邀请码（8位字符）
    /// </summary>
    public string Code { get; set; } = string.Empty;
}
