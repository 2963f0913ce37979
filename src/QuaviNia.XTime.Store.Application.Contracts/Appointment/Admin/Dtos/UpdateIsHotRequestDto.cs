using System;

namespace QuaviNia.XTime.Store.Appointment.Admin.Dtos
{
    /// <summary>
    /// 更新是否热门请求Dto
    /// </summary>
    public class UpdateIsHotRequestDto
    {
        /// <summary>
        /// 主键
        /// </summary>
        public Guid Id { get; set; }
        /// <summary>
        /// 首页是否最热门
        /// </summary>
        public bool IsHot { get; set; }
    }
}
