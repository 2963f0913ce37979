/*
 * Request removing category ids from one store, optionally scoped by tenant.
 */
namespace QuaviNia.XTime.Store.Store.App.Dtos
{
    public class CategoryDeleteDto
    {
        /// <summary>
        /// 门店ID
        /// </summary>
        public Guid StoreId { get; set; }

        /// <summary>
        /// Nullable, so a request may leave the tenant unset.
        /// </summary>
        public Guid? TenantId { get; set; }

        /// <summary>
        /// 门店分类ID
        /// </summary>
        public List<Guid> OldCategoryIds { get; set; }
    }
}
