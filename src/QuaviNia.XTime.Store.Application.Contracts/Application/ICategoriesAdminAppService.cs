/*
 * Admin-side category contract whose update, create and delete methods each take one DTO and
 * return no result, so a caller sees failure only as a faulted task.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace QuaviNia.XTime.Store.Application;

public interface ICategoriesAdminAppService : IApplicationService
{
    System.Threading.Tasks.Task UpdateAsync(QuaviNia.XTime.Store.Store.Admin.Dtos.CategoryUpdateDto input);
    System.Threading.Tasks.Task CreateAsync(QuaviNia.XTime.Store.Store.Admin.Dtos.CategoryCreateDto input);
    System.Threading.Tasks.Task DeleteAsync(QuaviNia.XTime.Store.Store.Admin.Dtos.CategoryDeleteDto input);
}
