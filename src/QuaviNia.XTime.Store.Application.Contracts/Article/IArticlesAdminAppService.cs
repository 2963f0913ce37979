/*
 * Admin-side article creation that takes the store id apart from the article body and runs inside
 * an ABP unit of work.
 */
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Volo.Abp.Uow;
using QuaviNia.XTime.CMS.Article.Admin.Dtos;

namespace QuaviNia.XTime.Store.Article;

public interface IArticlesAdminAppService : IApplicationService
{
    [UnitOfWork]
    System.Threading.Tasks.Task<QuaviNia.XTime.CMS.Article.Admin.Dtos.ArticlesCreateResponseDto> CreateAsync(System.Guid storeId, QuaviNia.XTime.CMS.Article.Admin.Dtos.ArticlesCreateDto input);
}
