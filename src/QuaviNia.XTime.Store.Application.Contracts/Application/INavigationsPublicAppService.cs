/*
 * Public contract that pages a store's navigation menu entries for one application client; the
 * request may narrow to a parent entry through a nullable ParentId and adds a keyword that
 * defaults to empty.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Enum;
using QuaviNia.XTime.Store.Application.Public.Dtos;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Store.Application;

public interface INavigationsPublicAppService : IApplicationService
{
    System.Threading.Tasks.Task<Volo.Abp.Application.Dtos.PagedResultDto<QuaviNia.XTime.Store.Application.Public.Dtos.NavigationsPageResponseDto>> GetPageAsync(QuaviNia.XTime.Store.Application.Public.Dtos.NavigationsPageRequestDto input);
}
