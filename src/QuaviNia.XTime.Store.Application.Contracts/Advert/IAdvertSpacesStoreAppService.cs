/*
 * Store-side contract that pages advert spaces; its request marks the application client id
 * required and adds an optional keyword.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Volo.Abp.Uow;
using QuaviNia.XTime.Store.Advert.Store.Dtos;

namespace QuaviNia.XTime.Store.Advert;

public interface IAdvertSpacesStoreAppService : IApplicationService
{
    [UnitOfWork]
    Task<PagedResultDto<AdvertSpacesPageDto>> GetPageAsync(AdvertSpacesPageRequestDto input);
}
