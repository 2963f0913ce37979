using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Store.Store.Dtos;

/// <summary>
/// 宝付开户申请记录列表
/// </summary>
public class StoreBfAccountRegisterPageRequestDto : PagingBase
{
    
}
