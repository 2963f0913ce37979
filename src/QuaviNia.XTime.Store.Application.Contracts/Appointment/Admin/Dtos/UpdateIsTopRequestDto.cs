using System;

namespace QuaviNia.XTime.Store.Appointment.Admin.Dtos
{
    /// <summary>
    /// 更新是否精选请求Dto
    /// </summary>
    public class UpdateIsTopRequestDto
    {
        /// <summary>
        /// 主键
        /// </summary>
        public Guid Id { get; set; }
        /// <summary>
        /// 是否首页推荐
        /// </summary>
        public bool IsTop { get; set; }
    }
}
