/*
 * Store-side article contract that reads, creates, updates, deletes and pages articles using the
 * CMS admin DTOs, plus three calls that each change one field of an article by id.
 */
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Volo.Abp.Uow;
using QuaviNia.XTime.CMS.Article.Admin.Dtos;
using QuaviNia.XTime.CMS.Enum.Article;


namespace QuaviNia.XTime.Store.Article;

public interface IArticlesStoreAppService : IApplicationService
{

    [UnitOfWork]
    System.Threading.Tasks.Task<QuaviNia.XTime.CMS.Article.Admin.Dtos.ArticlesDto> SelectAsync(System.Guid id);



    [UnitOfWork]
    System.Threading.Tasks.Task DeleteAsync(System.Guid id);


    [UnitOfWork]
    System.Threading.Tasks.Task UpdateAsync(System.Guid id, QuaviNia.XTime.CMS.Article.Admin.Dtos.ArticlesUpdateDto input);

    /// <summary>
    /// UpdateStatusAsync, UpdateTopAsync and UpdateHotAsync carry no [UnitOfWork] attribute, which
    /// leaves them to ABP's convention that treats application service methods as units of work.
    /// </summary>
    System.Threading.Tasks.Task UpdateStatusAsync(System.Guid id, QuaviNia.XTime.CMS.Enum.Article.ArticleStatus status);

    System.Threading.Tasks.Task UpdateTopAsync(System.Guid id, bool isTop);

    System.Threading.Tasks.Task UpdateHotAsync(System.Guid id, bool isHot);


    /// <summary>
    /// Create returns a response DTO, while update returns nothing.
    /// </summary>
    [UnitOfWork]
    System.Threading.Tasks.Task<QuaviNia.XTime.CMS.Article.Admin.Dtos.ArticlesCreateResponseDto> CreateAsync(QuaviNia.XTime.CMS.Article.Admin.Dtos.ArticlesCreateDto input);


    [UnitOfWork]
    System.Threading.Tasks.Task<Volo.Abp.Application.Dtos.PagedResultDto<QuaviNia.XTime.CMS.Article.Admin.Dtos.ArticlesPageDto>> GetPageAsync(QuaviNia.XTime.CMS.Article.Admin.Dtos.ArticlesPageRequestDto input);
}
