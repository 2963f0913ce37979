using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Store.User.App.Dtos;

namespace QuaviNia.XTime.Store.User;
/// <summary>
/// 小程序账户管理
/// </summary>
public partial interface IAccountAppService : IApplicationService
{
    /// <summary>
    /// 注册店铺客户
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<RegisterStoreCustomerResponseDto> RegisterCustomerAsync(RegisterStoreCustomerRequestDto input);

}
