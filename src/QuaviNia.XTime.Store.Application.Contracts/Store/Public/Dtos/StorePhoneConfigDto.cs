namespace QuaviNia.XTime.Store.Store.Public.Dtos
{
    /// <summary>
    /// Distinct from App.Dtos.StorePhoneConfigDto despite having the same fields; no implicit
    /// conversion exists between them.
    /// </summary>
    public class StorePhoneConfigDto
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
        /// 电话
        /// </summary>
        public string? Phone { get; set; }
    }
}
