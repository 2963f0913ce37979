namespace QuaviNia.XTime.Store.Store.Store.Dtos
{
    /// <summary>
    /// One entry of a store's email list; stores hold zero or more.
    /// </summary>
    public class StoreEmailConfigDto
    {
        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 邮箱
        /// </summary>
        public string Email { get; set; }
    }
}
