/*
 * Carries a store id, an optional tenant id, and both old and new category id lists, neither
 * initialized.
 */
namespace QuaviNia.XTime.Store.Store.Admin.Dtos;

public class CategoryUpdateDto
{
    public Guid StoreId { get; set; }
    public Guid? TenantId { get; set; }
    /// <summary>
    /// 旧分类ids
    /// </summary>
    public List<Guid> OldCategoryIds { get; set; }
    /// <summary>
    /// 新分类ids
    /// </summary>
    public List<Guid> NewCategoryIds { get; set; }
}
