/*
 * Public personage contract with two paged queries that share one request type but return
 * different item types: personages and personage special columns.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Store.Person.Public.Dtos;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Person;

public interface IPersonagesPublicAppService : IApplicationService
{
    System.Threading.Tasks.Task<Volo.Abp.Application.Dtos.PagedResultDto<QuaviNia.XTime.Store.Person.Public.Dtos.PersonagesPageResponseDto>> GetPageAsync(QuaviNia.XTime.Store.Person.Public.Dtos.PersonagesPageRequestDto input);
    /// <summary>
    /// Reuses PersonagesPageRequestDto, so the same filters drive both queries.
    /// </summary>
    System.Threading.Tasks.Task<Volo.Abp.Application.Dtos.PagedResultDto<QuaviNia.XTime.Store.Person.Public.Dtos.PersonageSpecialColumnsPageResponseDto>> GetSpecialColumnPageAsync(QuaviNia.XTime.Store.Person.Public.Dtos.PersonagesPageRequestDto input);
}
