/*
 * Returns the id of the account opening application the request produced.
 */
namespace QuaviNia.XTime.Store.Store.Store.Dtos;

public class StoreBfAccountCreateResponseDto
{
    /// <summary>
    /// 开户申请ID
    /// </summary>
    public Guid RegisterId { get; set; }
}
