/*
 * Returns a newly created invite code; Code starts as an empty string, not null.
 */
namespace QuaviNia.XTime.Store.Store.Store.Dtos
{
    public class StoreInviteCodeCreateResponseDto
    {
        /// <summary>
        /// 邀请码
        /// </summary>
        public string Code { get; set; } = string.Empty;
    }
}
