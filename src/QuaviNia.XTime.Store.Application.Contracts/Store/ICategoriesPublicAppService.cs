/*
 * Public contract that pages categories for the criteria in its request DTO, returning the items
 * with a total count.
 */
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Volo.Abp.Uow;
using QuaviNia.XTime.Store.Store.Public.Dtos;

namespace QuaviNia.XTime.Store.Store;

public interface ICategoriesPublicAppService : IApplicationService
{

    System.Threading.Tasks.Task<Volo.Abp.Application.Dtos.PagedResultDto<QuaviNia.XTime.Store.Store.Public.Dtos.CategoriesPageDto>> GetPageAsync(QuaviNia.XTime.Store.Store.Public.Dtos.CategoriesPageRequestDto input);
}
