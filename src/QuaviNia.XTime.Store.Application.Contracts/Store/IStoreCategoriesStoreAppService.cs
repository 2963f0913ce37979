/*
 * Store-category service contract with one operation: Insert adds a category from a creation DTO
 * and returns no value.
 */
using System.ComponentModel.DataAnnotations;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.Store.Store.Dtos;
/*店铺分类*/
namespace QuaviNia.XTime.Store.Store
{
    public partial interface IStoreCategoriesStoreAppService : IApplicationService
    {
        Task Insert(StoreCategoriesCreateDto input);
    }
}
