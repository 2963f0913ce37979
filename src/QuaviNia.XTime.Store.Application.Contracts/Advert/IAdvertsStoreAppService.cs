/*
 * Store-side contract for creating, reading, updating, deleting and paging adverts, with every
 * method marked to run inside an ABP unit of work.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Volo.Abp.Uow;
using QuaviNia.XTime.Site.Advert.Admin.Dtos;

namespace QuaviNia.XTime.Store.Advert;

public interface IAdvertsStoreAppService : IApplicationService
{
    [UnitOfWork]
    Task<AdvertsDto> SelectAsync(Guid id);

    [UnitOfWork]
    Task DeleteAsync(Guid id);

    [UnitOfWork]
    Task<AdvertsUpdateResponseDto> UpdateAsync(Guid id, AdvertsUpdateDto input);

    [UnitOfWork]
    Task<AdvertsCreateResponseDto> CreateAsync(AdvertsCreateDto input);

    /// <summary>
    /// The fully qualified type picks the store request, which shares its name with the public
    /// request that also needs a store id.
    /// </summary>
    [UnitOfWork]
    Task<PagedResultDto<AdvertsPageDto>> GetPageAsync(QuaviNia.XTime.Store.Advert.Store.Dtos.AdvertsPageRequestDto input);
}
