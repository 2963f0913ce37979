/*
 * Public article contract for reading one article and paging articles, both marked to run inside
 * an ABP unit of work.
 */
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Volo.Abp.Uow;
using QuaviNia.XTime.Store.Article.Public.Dtos;

namespace QuaviNia.XTime.Store.Article;

public interface IArticlesPublicAppService : IApplicationService
{

    /// <summary>
    /// Returns the public ArticlesDto, a different type from the CMS admin one that the store
    /// service returns.
    /// </summary>
    [UnitOfWork]
    System.Threading.Tasks.Task<QuaviNia.XTime.Store.Article.Public.Dtos.ArticlesDto> SelectAsync(System.Guid id);


    [UnitOfWork]
    System.Threading.Tasks.Task<Volo.Abp.Application.Dtos.PagedResultDto<QuaviNia.XTime.Store.Article.Public.Dtos.ArticlesPageDto>> GetPageAsync(QuaviNia.XTime.Store.Article.Public.Dtos.ArticlesPageRequestDto input);
}
