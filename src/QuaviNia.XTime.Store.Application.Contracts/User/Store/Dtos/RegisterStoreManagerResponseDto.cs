/*
 * Reports whether registering a store manager succeeded as a single flag.
 */
namespace QuaviNia.XTime.Store.User.Store.Dtos;

public class RegisterStoreManagerResponseDto
{
    /// <summary>
    /// 成功
    /// </summary>
    public bool Result { get; set; }
}
