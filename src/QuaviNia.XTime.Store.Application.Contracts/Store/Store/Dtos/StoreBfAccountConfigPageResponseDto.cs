/*
 * Carries one row of the account config list: an id and MemberId.
 */
namespace QuaviNia.XTime.Store.Store.Store.Dtos;

/// <summary>
/// 列表
/// </summary>
public class StoreBfAccountConfigPageResponseDto
{
    public Guid Id { get; set; }

    public string? MemberId { get; set; }
}
