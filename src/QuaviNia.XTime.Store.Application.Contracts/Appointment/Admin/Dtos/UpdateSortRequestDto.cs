using System;

namespace QuaviNia.XTime.Store.Appointment.Admin.Dtos
{
    /// <summary>
    /// 更新排序请求Dto
    /// </summary>
    public class UpdateSortRequestDto
    {
        /// <summary>
        /// 主键
        /// </summary>
        public Guid Id { get; set; }
        
        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }
    }
}
