/*
 * Carries a store id, an optional tenant id and a list of new category ids.
 */
namespace QuaviNia.XTime.Store.Store.Admin.Dtos;

public class CategoryCreateDto
{
    public Guid StoreId { get; set; }
    public Guid? TenantId { get; set; }
    /// <summary>
    /// 新增分类ids
    /// </summary>
    public List<Guid> NewCategoryIds { get; set; }
}
