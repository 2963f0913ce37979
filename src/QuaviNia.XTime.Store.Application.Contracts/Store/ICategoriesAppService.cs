/*
 * Category contract on the App DTOs whose update, create and delete methods each take one DTO and
 * return no result.
 */
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Store.Store.App.Dtos;

namespace QuaviNia.XTime.Store.Store;

public interface ICategoriesAppService : IApplicationService
{
    System.Threading.Tasks.Task UpdateAsync(QuaviNia.XTime.Store.Store.App.Dtos.CategoryUpdateDto input);
    System.Threading.Tasks.Task CreateAsync(QuaviNia.XTime.Store.Store.App.Dtos.CategoryCreateDto input);
    System.Threading.Tasks.Task DeleteAsync(QuaviNia.XTime.Store.Store.App.Dtos.CategoryDeleteDto input);
}
