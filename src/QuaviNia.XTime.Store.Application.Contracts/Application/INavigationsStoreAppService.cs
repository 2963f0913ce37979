/*
 * Store-side navigation menu contract for reading one entry, paging entries, creating, updating
 * and deleting them, and moving an entry under another parent.
 */
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Volo.Abp.Uow;
using QuaviNia.XTime.Store.Application.Store.Dtos;

namespace QuaviNia.XTime.Store.Application;

public interface INavigationsStoreAppService : IApplicationService
{

    System.Threading.Tasks.Task<QuaviNia.XTime.Store.Application.Store.Dtos.NavigationsDto> GetAsync(System.Guid id);

    System.Threading.Tasks.Task<Volo.Abp.Application.Dtos.PagedResultDto<QuaviNia.XTime.Store.Application.Store.Dtos.NavigationsPageResponseDto>> GetPageAsync(QuaviNia.XTime.Store.Application.Store.Dtos.NavigationsPageRequestDto input);

    System.Threading.Tasks.Task<QuaviNia.XTime.Store.Application.Store.Dtos.NavigationsCreateResponseDto> InsertAsync(QuaviNia.XTime.Store.Application.Store.Dtos.NavigationsCreateDto input);

    /// <summary>
    /// The id is passed apart from the body; the update DTO has no Layer or PageType, yet the
    /// response returns both, along with the owning site, channel, store and application ids.
    /// </summary>
    System.Threading.Tasks.Task<QuaviNia.XTime.Store.Application.Store.Dtos.NavigationsUpdateResponseDto> UpdateAsync(System.Guid id, QuaviNia.XTime.Store.Application.Store.Dtos.NavigationsUpdateDto input);

    System.Threading.Tasks.Task DeleteAsync(System.Guid id);

    /// <summary>
    /// Takes a nullable parent id and an Index, so one call can both reparent an entry and set its
    /// position.
    /// </summary>
    System.Threading.Tasks.Task UpdateParentIdAsync(System.Guid id, QuaviNia.XTime.Store.Application.Store.Dtos.NavigationsUpdateParentIdRequestDto input);
}
