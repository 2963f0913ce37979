using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Store.Store.Dtos;

/// <summary>
/// 提现列表
/// </summary>
public class StoreBfWithdrawalPageRequestDto : PagingBase
{
    
}
