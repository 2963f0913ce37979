/*
 * Store-side contract that returns, as a plain unpaged list, the application client records
 * selected by one application client id.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using System;
using Volo.Abp.Uow;

namespace QuaviNia.XTime.Store.Application;

public interface IApplicationClientsStoreAppService : IApplicationService
{

    [UnitOfWork]
    System.Threading.Tasks.Task<System.Collections.Generic.List<QuaviNia.XTime.Store.Application.Store.Dtos.ApplicationClientsPageResponseDto>> GetListAsync(System.Guid applicationClientId);
}
