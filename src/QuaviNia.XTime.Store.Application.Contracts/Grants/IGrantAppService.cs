/*
 * Contract that resolves an ABP identity user for WeChat from an application client id, an
 * inviter, a code and a store id.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using System;

namespace QuaviNia.XTime.Store.Grants;

public interface IGrantAppService : IApplicationService
{
    System.Threading.Tasks.Task<Volo.Abp.Identity.IdentityUser> GetCustomerForWeChat(System.Guid applicationClientId, string inviter, string code, System.Guid storeId);
}
