using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Store.Store.Dtos;

/// <summary>
///  列表
/// </summary>
public class StoreBfAccountConfigPageRequestDto : PagingBase
{
}
