namespace QuaviNia.XTime.Store.Store.App.Dtos
{
    /// <summary>
    /// Every field is nullable, so an entry may carry any subset of them.
    /// </summary>
    public class StoreEmailConfigDto
    {
        /// <summary>
        /// 描述
        /// </summary>
        public string? Title { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string? Name { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        public string? Email { get; set; }
    }
}
