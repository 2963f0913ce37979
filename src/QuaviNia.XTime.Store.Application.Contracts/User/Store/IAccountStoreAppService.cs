using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Store.User.Store.Dtos;

namespace QuaviNia.XTime.Store.User;
/// <summary>
/// 小程序账户管理
/// </summary>
public interface IAccountStoreAppService : IApplicationService
{
    /// <summary>
    /// 注册店铺管理员
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task RegisterStoreManagerAsync(RegisterStoreManagerRequestDto input);
}
