using System;
using QuaviNia.XTime.Store.Enum.Store;

namespace QuaviNia.XTime.Store.Store.Admin.Dtos
{
    /// <summary>
    /// 门店员工分页：查询请求DTO
    /// </summary>
    [Serializable]
    public class StoreUsersPageRequestDto : PagingBase
    {
        /// <summary>
        /// 门店Id
        /// </summary>
        public Guid? StoreId { get; set; }
        /// <summary>
        /// 员工姓名
        /// </summary>
        public string? StaffName { get; set; }
        /// <summary>
        /// 员工编号
        /// </summary>
        public string? StaffNo { get; set; }
        /// <summary>
        /// 手机号
        /// </summary>
        public string? PhoneNumber { get; set; }
        /// <summary>
        /// 用户状态
        /// </summary>
        public StoreUserStauts? Status { get; set; }
        /// <summary>
        /// 创建时间-起始
        /// </summary>
        public DateTime? StartCreateDate { get; set; }
        /// <summary>
        /// 创建时间-结束
        /// </summary>
        public DateTime? EndCreateDate { get; set; }
    }
}
