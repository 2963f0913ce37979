using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Store.Store.Store.Dtos;

namespace QuaviNia.XTime.Store.Store;
/// <summary>
/// 门店基础管理
/// </summary>
public partial interface IStoresStoreAppService : IApplicationService
{

    /// <summary>
    /// 获取 商户信息SAAS 管理后台商家采用获取code配置
    /// </summary>
    Task<StoresDto> GetAsync();

    /// <summary>
    /// 添加商户信息
    /// </summary>
    Task<Admin.Dtos.StoresCreateResponseDto> InsertAsync(StoresCreateDto input);

    /// <summary>
    /// 更新商户信息
    /// </summary>
    Task<Admin.Dtos.StoresUpdateResponseDto> UpdateAsync(StoresUpdateDto input);
}
