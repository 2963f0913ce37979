/*
 * Store-side category contract: paging uses the Store.Store.Store DTOs, while single reads,
 * inserts and updates use the Site.Site.Admin category DTOs.
 */
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Volo.Abp.Uow;
using QuaviNia.XTime.Site.Site.Admin.Dtos;
using QuaviNia.XTime.Store.Store.Store.Dtos;

namespace QuaviNia.XTime.Store.Store;

public interface ICategoriesStoreAppService : IApplicationService
{
    System.Threading.Tasks.Task<Volo.Abp.Application.Dtos.PagedResultDto<QuaviNia.XTime.Store.Store.Store.Dtos.CategoriesPageDto>> GetPageAsync(QuaviNia.XTime.Store.Store.Store.Dtos.CategoriesPageRequestDto input);

    System.Threading.Tasks.Task<QuaviNia.XTime.Site.Site.Admin.Dtos.CategoriesDto> GetAsync(System.Guid id);

    System.Threading.Tasks.Task<QuaviNia.XTime.Site.Site.Admin.Dtos.CategoriesCreateResponseDto> InsertAsync(QuaviNia.XTime.Site.Site.Admin.Dtos.CategoriesCreateDto input);

    /// <summary>
    /// The id is passed apart from the update body, and both insert and update return response
    /// DTOs.
    /// </summary>
    System.Threading.Tasks.Task<QuaviNia.XTime.Site.Site.Admin.Dtos.CategoriesUpdateResponseDto> UpdateAsync(System.Guid id, QuaviNia.XTime.Site.Site.Admin.Dtos.CategoriesUpdateDto input);

    /// <summary>
    /// Delete takes only the id and returns nothing.
    /// </summary>
    System.Threading.Tasks.Task DeleteAsync(System.Guid id);
}
