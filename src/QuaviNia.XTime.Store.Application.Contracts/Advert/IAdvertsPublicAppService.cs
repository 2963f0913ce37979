/*
 * Public contract that pages the adverts of one advert space in one store, with both ids marked
 * required on the request.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Volo.Abp.Uow;
using QuaviNia.XTime.Store.Advert.Public.Dtos;

namespace QuaviNia.XTime.Store.Advert;

public interface IAdvertsPublicAppService : IApplicationService
{
    [UnitOfWork]
    Task<PagedResultDto<AdvertsPageResponseDto>> GetPageAsync(AdvertsPageRequestDto input);
}
