using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Store.Enum.Store;

namespace QuaviNia.XTime.Store.Store.Admin.Dtos
{
    /// <summary>
    /// 门店员工列表分页响应DTO
    /// </summary>
    public class StoreUsersPageResponseDto : EntityDto<Guid>
    {
        /// <summary>
        /// 门店Id
        /// </summary>
        public Guid StoreId { get; set; }
        /// <summary>
        /// 员工姓名
        /// </summary>
        public string StaffName { get; set; }
        /// <summary>
        /// 员工编号
        /// </summary>
        public string StaffNo { get; set; }
        /// <summary>
        /// 员工手机
        /// </summary>
        public string StaffPhone { get; set; }
        /// <summary>
        /// 用户状态
        /// </summary>
        public StoreUserStauts Status { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateDate { get; set; }
    }
}
