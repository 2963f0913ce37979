namespace QuaviNia.XTime.Store.Store.App.Dtos
{
    /// <summary>
    /// Neither list is initialized. Either may be null, and one ID may appear in both lists.
    /// </summary>
    public class CategoryUpdateDto
    {
        /// <summary>
        /// 门店ID
        /// </summary>
        public Guid StoreId { get; set; }

        public Guid? TenantId { get; set; }

        /// <summary>
        /// 门店分类ID
        /// </summary>
        public List<Guid> OldCategoryIds { get; set; }
        /// <summary>
        /// 门店分类ID
        /// </summary>
        public List<Guid> NewCategoryIds { get; set; }
    }
}
