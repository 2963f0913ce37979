namespace QuaviNia.XTime.Store.Store.Store.Dtos
{
    /// <summary>
    /// One entry of a store's phone list, the counterpart of StoreEmailConfigDto.
    /// </summary>
    public class StorePhoneConfigDto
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
        /// 电话
        /// </summary>
        public string Phone { get; set; }
    }
}
